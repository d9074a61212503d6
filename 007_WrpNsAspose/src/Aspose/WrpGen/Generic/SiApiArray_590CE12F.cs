/*
 * Sequence operations on an EmfSpoolFontDefinitionRecordType array held behind a GCHandle pointer.
 * Each method rebuilds the GCHandle from the pointer, casts its target to the array and works on
 * it in place. Items cross the boundary through GenericMarshaler in both directions. Exceptions do
 * not escape: an interrupt exception is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its own failure value (-1, 3, IntPtr.Zero)
 * or nothing.
 */
using Aspose.Imaging.FileFormats.Emf.EmfSpool.Records;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiArray_590CE12F
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must come from a live GCHandle whose target is this array type; a
                // target of another type makes the cast throw, which is reported and returns -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                EmfSpoolFontDefinitionRecordType[] obj = (EmfSpoolFontDefinitionRecordType[])(handle.Target!);
                return obj.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                EmfSpoolFontDefinitionRecordType[] obj = (EmfSpoolFontDefinitionRecordType[])(handle.Target!);
                EmfSpoolFontDefinitionRecordType item = (EmfSpoolFontDefinitionRecordType)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < obj.Length; i++)
                {
                    // Uses the element type's default equality comparer, the same test as CountOf.
                    // The result is 1 when a match is found, 0 otherwise, and -1 after an error,
                    // including an argument that fails to cast.
                    if (EqualityComparer<EmfSpoolFontDefinitionRecordType>.Default.Equals(obj[i], item))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                EmfSpoolFontDefinitionRecordType[] obj = (EmfSpoolFontDefinitionRecordType[])(handle.Target!);
                // The cast to uint makes a negative index wrap to a large value, so one comparison
                // rejects both -1 and Length. Return codes: 0 success, 2 bad index, 3 after an
                // exception.
                if ((uint)index >= obj.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check of its own; an out-of-range index throws IndexOutOfRangeException,
        /// which is reported and turns into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                EmfSpoolFontDefinitionRecordType[] obj = (EmfSpoolFontDefinitionRecordType[])(handle.Target!);
                return GenericMarshaler.FromObjInstance(obj[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                EmfSpoolFontDefinitionRecordType[] obj = (EmfSpoolFontDefinitionRecordType[])(handle.Target!);
                // Same bounds test and codes as SqGetItem; a value that does not cast to the
                // element type throws and yields 3.
                if ((uint)index >= obj.Length)
                    return 2;
                obj[index] = (EmfSpoolFontDefinitionRecordType)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check and no return value, so a bad index or value shows up only through
        /// ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr!);
                EmfSpoolFontDefinitionRecordType[] obj = (EmfSpoolFontDefinitionRecordType[])(handle.Target!);
                obj[index] = (EmfSpoolFontDefinitionRecordType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Writes a source's items into a stepped slice: length slots from start, moving by step;
        /// start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 once written, 0 if the
        /// source is not a sequence of the element type, and -1 after an error, including a count
        /// mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<EmfSpoolFontDefinitionRecordType>? iter = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                EmfSpoolFontDefinitionRecordType[] obj = (EmfSpoolFontDefinitionRecordType[])(handle.Target!);

                object value;
                // A non-NET source handle targets an ISiApiStruct wrapper whose Target is the real
                // value; a NET source handle targets the value directly.
                if (srcPtr->Kind != VariantArgKind.NET)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    value = ((ISiApiStruct)handle.Target!).Target!;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    value = handle.Target;
                }

                // Assigning the array to a slice of itself reads the source from a copy taken
                // before any element is written, since copying in place would overwrite elements
                // before they are read.
                if (obj == value)
                {
                    value = (EmfSpoolFontDefinitionRecordType[])obj.Clone();
                }
                // Any IEnumerable of the element type is accepted; items written before a length
                // mismatch is found stay written.
                if (value is IEnumerable<EmfSpoolFontDefinitionRecordType> seq)
                {
                    iter = seq.GetEnumerator();
                    if (iter == null)
                        return 0;
                    // The slice bounds arrive already resolved and j is not checked here, so an
                    // index outside the array throws and is reported.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        obj[j] = iter.Current;
                        j += step;
                    }
                    // A source with more items than the slice fails the same way as one with
                    // fewer.
                    if (iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path, including early returns and
                // exceptions.
                iter?.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                EmfSpoolFontDefinitionRecordType[] obj = (EmfSpoolFontDefinitionRecordType[])(handle.Target!);
                Array.Reverse(obj);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                EmfSpoolFontDefinitionRecordType[] obj = (EmfSpoolFontDefinitionRecordType[])(handle.Target!);
                // Only the value 1 selects the reversed comparer; any other value sorts ascending
                // with the default comparer.
                if (reverse == 1)
                    Array.Sort(obj, btp_mHiToLoSort);
                else
                    Array.Sort(obj);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the first index of a value in [start, end), counting negative bounds from the
        /// end. It gives -1 when the value is absent, the range is empty or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                EmfSpoolFontDefinitionRecordType[] obj = (EmfSpoolFontDefinitionRecordType[])(handle.Target!);
                // A negative start has Length added and is clamped at 0, so with length 5 a start
                // of -7 becomes 0.
                if (start < 0)
                {
                    start += obj.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0) end = obj.Length;
                // A negative end gets Length added, so with length 5 an end of -1 becomes 4.
                if (end < 0) end += obj.Length;
                // Clamping end to Length keeps Array.IndexOf inside the array; a start past Length
                // then fails the start < end test.
                if (end > obj.Length) end = obj.Length;
                // With length 5, start 1 and end -1, end becomes 4 and the search covers indexes 1
                // to 3 with count 3.
                if (start < end)
                    return Array.IndexOf(obj, (EmfSpoolFontDefinitionRecordType)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                EmfSpoolFontDefinitionRecordType[] obj = (EmfSpoolFontDefinitionRecordType[])(handle.Target!);
                // A full scan with the default equality comparer; an empty array gives 0, and an
                // error, including a failed cast, gives -1.
                EmfSpoolFontDefinitionRecordType item = (EmfSpoolFontDefinitionRecordType)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < obj.Length; i++)
                {
                    if (EqualityComparer<EmfSpoolFontDefinitionRecordType>.Default.Equals(obj[i], item))
                        result++;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Built once from the element type's default comparer wrapped in ReverseComparer, and used
        /// by Sort only when reverse is 1.
        /// </summary>
        private static IComparer<EmfSpoolFontDefinitionRecordType> btp_mHiToLoSort = new ReverseComparer<EmfSpoolFontDefinitionRecordType>(Comparer<EmfSpoolFontDefinitionRecordType>.Default);
    }
}
