/*
 * Exposes a byte[][] held behind a GCHandle to Python-style sequence operations, with each element
 * crossing the boundary as Python bytes. Incoming elements are converted by
 * GenericMarshaler.ToBytes and outgoing ones by FromBytes. Equality, search and ordering all go
 * through BytesComparer. Every list method resolves the same handle and works on that array in
 * place, so calls see each other's changes. The file also builds new byte[][] arrays from Python
 * lists or sequences for ToProtoArray, and the btp_ methods test, cast and describe byte[][]
 * values.
 */
using System;
using System.Collections.Generic;


using System.Runtime.InteropServices;
using System.Linq;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_8A028265
    {
        /// <summary>
        /// Returns the element count, or -1 when the pointer does not resolve to a byte[][].
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((System.Byte[][]) listHandle.Target).Length;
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
        /// A freshly converted bytes argument matches a slot with equal contents.
        /// </summary>
        public unsafe static int SqContains(System.IntPtr listPtr, PyBytesArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Byte[][] list = (System.Byte[][])listHandle.Target;

                System.Byte[] value_0 = GenericMarshaler.ToBytes(arg_0);

                // Returns 1 at the first match, 0 when none is found or the array is empty, and -1
                // on failure.
                for (int i = 0; i < list.Length; i++)
                    if (BytesComparer.Instance.Equals(list[i], value_0))
                        return 1;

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
        /// Status codes: 0 with the converted bytes pointer written to argOut_0, 2 for an index
        /// outside 0..Length-1, and 3 on failure. Negative indexes are not wrapped.
        /// </summary>
        public unsafe static int SqGetItem(System.IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Byte[][] list = (System.Byte[][]) listHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                System.Byte[] result = list[index];
                *argOut_0 = GenericMarshaler.FromBytes(result).ToPointer();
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
        /// Returns the converted pointer instead of writing through an out argument. IntPtr.Zero is
        /// the failure value, and an out-of-range index also ends there because it is not checked.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(System.IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Byte[][] list = (System.Byte[][]) listHandle.Target;

                System.Byte[] result = list[index];
                return GenericMarshaler.FromBytes(result);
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

        /// <summary>
        /// Returns 0 after the store, 2 for an out-of-range index without converting the argument,
        /// and 3 on failure.
        /// </summary>
        public unsafe static int SqSetItem(System.IntPtr listPtr, Int32 index, PyBytesArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Byte[][] list = (System.Byte[][])listHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                System.Byte[] value_0 = GenericMarshaler.ToBytes(arg_0);
                // The slot keeps the array object returned by ToBytes, and a later SqContains
                // compares its contents.
                list[index] = value_0;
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
        /// Stores without a bounds check, for an index the caller has already validated. An
        /// out-of-range index throws, is reported, and leaves the array unchanged.
        /// </summary>
        public unsafe static void SqSetItemNoChek(System.IntPtr listPtr, Int32 index, PyBytesArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Byte[][] list = (System.Byte[][])listHandle.Target;

                System.Byte[] value_0 = GenericMarshaler.ToBytes(arg_0);
                list[index] = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns an extended slice, writing the source items to list[start], list[start+step],
        /// and so on for exactly length positions. With start 0, length 2 and step 3, slots 0 and 3
        /// are written. Returns 1 on success, 0 when the source is not an enumerable of byte[], and
        /// -1 on failure, including a length mismatch.
        /// </summary>
        public unsafe static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Byte[][] list = (System.Byte[][])listHandle.Target;

                object srcObj;
                // Both source kinds resolve through a GCHandle, and a non-instance source holds an
                // ISiApiStruct whose Target is read. listHandle is reused and no longer refers to
                // the destination.
                if ((*srcPtr).Kind != VariantArg.Kind_Instance)
                {
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    ISiApiStruct spec = (ISiApiStruct)listHandle.Target;
                    srcObj = spec.Target;
                }
                else
                {
                    listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = listHandle.Target;
                }
                // When the source is the same array, it is read from a copy taken before any
                // element is written, so the enumerator never reads slots while they are being
                // overwritten.
                if (list == srcObj)
                {
                    srcObj = (System.Byte[][])list.Clone();
                }
                {
                    // A source of any other element type leaves the list untouched and returns 0.
                    IEnumerable<System.Byte[]> enumerable = srcObj as IEnumerable<System.Byte[]>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    using (IEnumerator<System.Byte[]> it = enumerable.GetEnumerator())
                    {
                        if (it == null)
                        {
                            return 0;
                        }
                        // idx is not checked against the list, so a slot outside it throws and the
                        // call ends as -1.
                        for (int i = 0, idx = start; i < length; i++)
                        {
                            // A short source throws here, and the slots already assigned keep
                            // their new values.
                            if (!it.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            list[idx] = it.Current;
                            idx += step;
                        }
                        // A remaining item means the source is longer than the slice, and this is
                        // rejected only after all length slots have been written.
                        if (it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                    return 1;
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

        /// <summary>
        /// Reverses the order of the slots in place. The inner byte arrays are not changed.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Byte[][] list = (System.Byte[][]) listHandle.Target;
                Array.Reverse<System.Byte[]>(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Comparer for Sort when reverse is 1. It is built once from BytesComparer.Instance and
        /// shared by every call.
        /// </summary>
        private static System.Collections.Generic.IComparer<System.Byte[]> btp_mHiToLoSort =
            new ReverseComparer<System.Byte[]>(BytesComparer.Instance);

        /// <summary>
        /// Sorts in place, descending only when reverse is 1. byte[] does not implement
        /// IComparable, so the items are compared by content.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Byte[][] list = (System.Byte[][]) listHandle.Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list, BytesComparer.Instance);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The same window rules as the ISlideText version. Matching is by content, as in
        /// SqContains.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, PyBytesArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Byte[][] list = (System.Byte[][]) listHandle.Target;

                // With 4 slots, start -1 becomes 3 and hasEnd 0 sets end to 4, so only slot 3 is
                // examined. start -9 becomes -5 and is clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length)
                    end = list.Length;

                System.Byte[] value_0 = GenericMarshaler.ToBytes(arg_0);
                // An empty or inverted window returns -1. A match is reported as an index into the
                // whole array, not as an offset from start.
                if (start < end)
                    return Array.FindIndex(list, start, end - start, item => BytesComparer.Instance.Equals(item, value_0));
                else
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
        /// Counts slots with the same contents as the argument. The result is 0 for an empty
        /// array and -1 on failure.
        /// </summary>
        public unsafe static int CountOf(System.IntPtr listPtr, PyBytesArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Byte[][] list = (System.Byte[][])listHandle.Target;

                System.Byte[] value_0 = GenericMarshaler.ToBytes(arg_0);
                int result = 0;
                // Counts every slot with equal contents, not only the first match as SqContains
                // does.
                for (int i = 0; i < list.Length; i++)
                    if (BytesComparer.Instance.Equals(list[i], value_0))
                        result++;

                return result;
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
        /// Reads the Python length, then fills a new byte[][] of that size one item at a time. A
        /// negative length or a negative GetItem result throws the exception built from origin, and
        /// an empty sequence gives an empty array.
        /// </summary>
        internal static System.Byte[][] CreateArrayFromPySequence(
            System.IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Byte[][] list = new System.Byte[n][];
            for (int i = 0; i < n; i++)
            {
                System.Byte[] value_0;
                if (PyApiSeq_8A028265.GetItem(obj, i, out value_0) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                list[i] = value_0;
            }
            return list;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, using the list-specific length and
        /// item calls.
        /// </summary>
        internal static System.Byte[][] CreateArrayFromPyList(
            System.IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Byte[][] list = new System.Byte[n][];
            for (int i = 0; i < n; i++)
            {
                System.Byte[] value_0;
                if (PyApiList_8A028265.GetItem(obj, i, out value_0) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                list[i] = value_0;
            }
            return list;
        }

        /// <summary>
        /// An instance is cast back to byte[][], and lists and sequences are copied into a new
        /// array. Any other Kind throws NotImplementedException.
        /// </summary>
        unsafe internal static System.Byte[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArg.Kind_Instance)
                return (System.Byte[][]) GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == VariantArg.Kind_PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == VariantArg.Kind_PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            else
                throw new NotImplementedException();
        }
        
        /// <summary>
        /// Returns 1 with the converted object in argOut_1, 0 for a value of another type, and -1
        /// on failure. A null value counts as a successful cast.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is System.Byte[][])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Byte[][]) instance).ToPointer();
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
        /// Works like btp_CastTo, but the input goes through ToNotNullInstance and there is no
        /// separate null case.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is System.Byte[][])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Byte[][]) instance).ToPointer();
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
        /// Returns 1 only for a byte[][]. There is no try block, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is System.Byte[][])
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without a type test. Returns 1 on success and 0 when the cast or conversion
        /// throws; a null object passes the cast.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Byte[][]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object for byte[][] to argOut_0 and returns 1, or returns 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Byte[][])).ToPointer();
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
    }
}
