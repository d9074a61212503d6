/*
 * Serves a TiffRational[], held behind a GCHandle passed in as a pointer, through a Python-style
 * sequence interface: count, membership, indexed read and write, extended-slice assignment,
 * reverse, sort, index search and counting. Each exported method recovers the array from the
 * handle on each call and changes it in place, so the handle must stay valid and refer to a
 * TiffRational[]. Inside their try blocks, interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a failure code is returned. The internal helpers build a new
 * TiffRational[] from a Python list or sequence and throw on failure, and the btp_ methods cover
 * type tests, casts and the array's Type.
 */
using System;
using System.Collections.Generic;
using Aspose.Imaging.FileFormats.Tiff;
// required namespaces
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_C89B66BC
	{
        /// <summary>
        /// Returns the length, or -1 on failure, for example when the handle's target is not a
        /// TiffRational[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Aspose.Imaging.FileFormats.Tiff.TiffRational[]
                TiffRational[] array = (TiffRational[])handle.Target;
                return array.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Compares each element with the marshaled argument using
        /// EqualityComparer&lt;TiffRational&gt;.Default. Returns 1 on the first match, 0 if no
        /// element matches (always for an empty array), and -1 if the cast or marshaling throws.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                TiffRational[] array = (TiffRational[])handle.Target;
                // Aspose.Imaging.FileFormats.Tiff.TiffRational
                TiffRational arg1 = (TiffRational)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<TiffRational>.Default.Equals((TiffRational)array[i], (TiffRational)arg1))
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
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 and writes the marshaled element to argOut_0 on success, 2 for an out-of-range
        /// index, and 3 for an exception. Only a 0 result writes argOut_0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // Aspose.Imaging.FileFormats.Tiff.TiffRational[]
                TiffRational[] itemPtr;
                var handle = GCHandle.FromIntPtr(listPtr);
                itemPtr = (TiffRational[])handle.Target;
                // Valid indexes are 0 to Length-1. Negative indexes are not wrapped, so with
                // Length 4, index -1 returns 2.
                if (index < 0 || index >= itemPtr.Length)
                {
                    return 2;
                }
                // Aspose.Imaging.FileFormats.Tiff.TiffRational
                *argOut_0 = GenericMarshaler.FromObjInstance(((TiffRational[])itemPtr)[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        /// <summary>
        /// Leaves bounds to the caller. An out-of-range index throws IndexOutOfRangeException,
        /// which is reported, and the method returns a zero pointer.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (TiffRational[])handle.Target;
                // Aspose.Imaging.FileFormats.Tiff.TiffRational
                return GenericMarshaler.FromObjInstance(((TiffRational[])target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Returns 0 when the value is stored, 2 for an out-of-range index, and 3 when an exception
        /// occurs. A marshaled object that is not a TiffRational fails the cast and returns 3, and
        /// no slot changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (TiffRational[])handle.Target;
                if (index < 0 || index >= target.Length)
                {
                    return 2;
                }
                // Aspose.Imaging.FileFormats.Tiff.TiffRational
                target[index] = (TiffRational)(TiffRational)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        /// <summary>
        /// Returns nothing, so a caller cannot detect failure. Errors surface only through
        /// ExchangeHost.ReportException, and interrupts are dropped silently.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (TiffRational[])handle.Target;
                // Aspose.Imaging.FileFormats.Tiff.TiffRational
                target[index] = (TiffRational)(TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Assigns an extended slice: item i of the source goes to index start + i*step, for i from
        /// 0 to length-1. For example, start 0, length 2, step 3 writes 0 and 3, and start 3,
        /// length 3, step -1 writes 3, 2 and 1. Returns 1 on success, 0 if the source is not an
        /// IEnumerable&lt;TiffRational&gt; (nothing written), and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                TiffRational[] items = (TiffRational[])handle.Target;
                object src;
                // A non-Raw variant refers to an ISiApiStruct wrapper whose Target holds the
                // source. A Raw variant refers to the source itself.
                if (srcPtr->Kind != VariantKind.Raw)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct)handle.Target).Target;
                }
                else {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = handle.Target;
                }
                // Self-assignment is detected by reference, and the source is then read from a copy
                // taken before any element is written.
                if (items == src)
                {
                    src = (TiffRational[])items.Clone();
                }
                if ((src is IEnumerable<TiffRational> sequence) && (sequence.GetEnumerator() is IEnumerator<TiffRational> iter))
                {
                    using (iter)
                    {
                        // Indexes produced by start and step are not checked. One falling outside
                        // the array throws, returns -1, and keeps the writes already made.
                        for (int i = 0, j = start; i < length; ++i, j += step)
                        {
                            // A source with fewer than length items throws here, after the earlier
                            // slots have already been overwritten.
                            if (!iter.MoveNext())
                            {
                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            items[j] = iter.Current;
                        }
                        // A source with more than length items throws too, but only after every
                        // slot has been written.
                        if (iter.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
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
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Reverses the order in place; arrays of length 0 or 1 stay as they are.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (TiffRational[])handle.Target;
                System.Array.Reverse(target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Sorts in place. reverse equal to 1 selects btp_mHiToLoSort; 0 or any other value sorts
        /// ascending by Comparer&lt;TiffRational&gt;.Default. An exception from Array.Sort is
        /// reported, and the method returns without a status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                TiffRational[] array = (TiffRational[])handle.Target;
                if (reverse == 1)
                {
                    System.Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(array);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Searches [start, end) for the first element equal to the argument and returns its
        /// position in the whole array. -1 means not found, an empty range, or a failure, and
        /// callers cannot tell these apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                TiffRational[] array = (TiffRational[])handle.Target;
                // A negative start is counted from the end and floored at 0. With Length 4, start
                // -1 becomes 3 and start -6 becomes 0. A start past the end makes the range empty.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the passed end is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                // An end that stays negative after adjustment, such as -6 with Length 4 becoming
                // -2, fails the start < end test and returns -1.
                if (end < 0)
                {
                    // A negative end has Length added. For example, with Length 4, end -2
                    // becomes 2.
                    end += array.Length;
                }
                // Clipping end keeps end - start within what Array.IndexOf accepts for this array.
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // Aspose.Imaging.FileFormats.Tiff.TiffRational
                if (start < end)
                {
                    return System.Array.IndexOf(array, (TiffRational)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Counts every element equal to the argument, so duplicates each add 1. An empty array
        /// returns 0, and a failure returns -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                TiffRational[] array = (TiffRational[])handle.Target;
                // Aspose.Imaging.FileFormats.Tiff.TiffRational
                TiffRational arg1 = (TiffRational)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<TiffRational>.Default.Equals((TiffRational)array[i], arg1))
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
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Reads the sequence length, allocates an array of that size and fills it through
        /// PyApiSeq_C89B66BC.GetItem. A negative length or item status throws the exception
        /// PyExceptionFactory.FromOrigin builds from origin, instead of returning a code.
        /// </summary>
        internal static TiffRational[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            TiffRational[] items = new TiffRational[n];
            for (int i = 0; i < n; ++i)
            {
                if (PyApiSeq_C89B66BC.GetItem(obj, i, out TiffRational item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                items[i] = item;
            }
            return items;
        }
        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but uses ListLength and
        /// PyApiList_C89B66BC.GetItem for Python lists.
        /// </summary>
        internal static TiffRational[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            TiffRational[] items = new TiffRational[n];
            for (int i = 0; i < n; ++i)
            {
                if (PyApiList_C89B66BC.GetItem(obj, i, out TiffRational item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                items[i] = item;
            }
            return items;
        }
        /// <summary>
        /// Chooses the conversion by variant kind. Raw is marshaled and cast as it stands, PyList
        /// and PySeq are copied element by element into a new array, and any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe TiffRational[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Raw)
                return (TiffRational[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantKind.PySeq)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();
        }
        /// <summary>
        /// This descending comparer wraps Comparer&lt;TiffRational&gt;.Default in ReverseComparer
        /// and is created once for every Sort call with reverse 1.
        /// </summary>
        private static IComparer<TiffRational> btp_mHiToLoSort = new ReverseComparer<TiffRational>(Comparer<TiffRational>.Default);
        /// <summary>
        /// A null value or a TiffRational[] is written to argOut_1 and returns 1. Any other object
        /// returns 0 without writing, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is handed to FromObjInstance as a null
                // TiffRational[].
                if (arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffRational[])arg0).ToPointer();
                    return 1;
                }
                else if (arg0 is Aspose.Imaging.FileFormats.Tiff.TiffRational[] arg0_inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffRational[])arg0_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch, so only a non-null TiffRational[] returns 1. Anything else returns
        /// 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0 is Aspose.Imaging.FileFormats.Tiff.TiffRational[] arg0_inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffRational[])arg0_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Outside any try block, so an exception from ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return arg0 is Aspose.Imaging.FileFormats.Tiff.TiffRational[] ? 1 : 0;
        }
        /// <summary>
        /// Casts directly instead of testing the type. A mismatched object throws
        /// InvalidCastException, which is reported, and the method returns 0; this method uses 0
        /// for failure where the cast methods use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffRational[])arg0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing the marshaled Type of TiffRational[] to argOut_0, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffRational[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {              
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
