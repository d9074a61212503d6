/*
 * Serves a Figure[] held behind a GCHandle, whose pointer the caller passes in, through a
 * Python-style sequence interface: length, membership, indexed read and write, extended-slice
 * assignment, reverse, sort, index and count. Each entry point resolves the array from the handle
 * on every call, so the handle must stay allocated and refer to a Figure[] while it is in use, and
 * every change is made in place. In the try-guarded methods a PyInterruptContextException is
 * swallowed and any other exception goes to ExchangeHost.ReportException, and the caller gets a
 * method-specific failure code. The internal builders copy a Python list or sequence into a new
 * Figure[] and throw on failure, and the btp_ helpers test, cast and describe the Figure[] type.
 */
using System;
using System.Collections.Generic;
using Aspose.Imaging;
// required namespaces
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_C63CF845
	{
        /// <summary>
        /// Returns the element count, or -1 if the handle does not resolve to a Figure[] or
        /// anything else throws, so any negative result means failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Aspose.Imaging.Figure[]
                Figure[] array = (Figure[])handle.Target;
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
        /// Linear scan under EqualityComparer&lt;Figure&gt;.Default: 1 at the first match, 0 when
        /// nothing matches (an empty array included), -1 on any exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Figure[] array = (Figure[])handle.Target;
                // Aspose.Imaging.Figure
                Figure arg1 = (Figure)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<Figure>.Default.Equals((Figure)array[i], (Figure)arg1))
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
        /// Status codes: 0 means the marshaled element was written to argOut_0, 2 means the index
        /// is out of range, and 3 means an exception. argOut_0 is written only when the result is
        /// 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // Aspose.Imaging.Figure[]
                Figure[] itemPtr;
                var handle = GCHandle.FromIntPtr(listPtr);
                itemPtr = (Figure[])handle.Target;
                // Negative indexes are rejected, not counted from the end: with Length 3, index -1
                // returns 2.
                if (index < 0 || index >= itemPtr.Length)
                {
                    return 2;
                }
                // Aspose.Imaging.Figure
                *argOut_0 = GenericMarshaler.FromObjInstance(((Figure[])itemPtr)[index]).ToPointer();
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
        /// No bounds check: a bad index throws IndexOutOfRangeException inside the try, which is
        /// reported and returned as a zero pointer.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (Figure[])handle.Target;
                // Aspose.Imaging.Figure
                return GenericMarshaler.FromObjInstance(((Figure[])target)[index]);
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
        /// Uses the same codes as SqGetItem; a marshaled value that is not a Figure fails the cast
        /// and returns 3, and the array is left unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (Figure[])handle.Target;
                if (index < 0 || index >= target.Length)
                {
                    return 2;
                }
                // Aspose.Imaging.Figure
                target[index] = (Figure)(Figure)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no result, so a bad index or value shows only through ExchangeHost.ReportException,
        /// and an interrupt leaves no trace.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (Figure[])handle.Target;
                // Aspose.Imaging.Figure
                target[index] = (Figure)(Figure)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes length source items to indexes start, start+step, start+2*step and so on. For
        /// example, start 1, length 3, step 2 writes 1, 3 and 5, and start 4, length 2, step -2
        /// writes 4 and 2. Returns 1 on success, 0 if the source is not an
        /// IEnumerable&lt;Figure&gt; (nothing is written), and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Figure[] items = (Figure[])handle.Target;
                object src;
                // A non-Raw variant's handle holds an ISiApiStruct wrapper whose Target is the
                // real source. A Raw handle holds the source itself.
                if (srcPtr->Kind != VariantKind.Raw)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct)handle.Target).Target;
                }
                else {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = handle.Target;
                }
                // Assigning an array to a slice of itself reads the source from a copy taken before
                // any element is written.
                if (items == src)
                {
                    src = (Figure[])items.Clone();
                }
                if ((src is IEnumerable<Figure> sequence) && (sequence.GetEnumerator() is IEnumerator<Figure> iter))
                {
                    using (iter)
                    {
                        // Target indexes are not range-checked. An index outside the array throws
                        // and ends in -1, and elements written before it stay written.
                        for (int i = 0, j = start; i < length; ++i, j += step)
                        {
                            // A source shorter than length throws after the earlier slots have
                            // been stored, so the array can end up partly updated.
                            if (!iter.MoveNext())
                            {
                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            items[j] = iter.Current;
                        }
                        // An extra source item also throws, but only after every slot has been
                        // written.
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
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (Figure[])handle.Target;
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
        /// Sorts in place. reverse equal to 1 selects btp_mHiToLoSort, and any other value sorts
        /// ascending with the default comparer. An exception from Array.Sort is reported, and the
        /// method returns normally.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Figure[] array = (Figure[])handle.Target;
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
        /// Returns the index of the first match within [start, end), counted from the start of the
        /// whole array. Not found, an empty range and a failure all give -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Figure[] array = (Figure[])handle.Target;
                // A negative start counts from the end and is floored at 0. With Length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                // An end that stays negative after adjustment, such as -7 with Length 5, makes
                // start < end false and returns -1.
                if (end < 0)
                {
                    // A negative end gets Length added. For example, with Length 5,
                    // end -1 becomes 4.
                    end += array.Length;
                }
                // Clipping end keeps the count passed to Array.IndexOf inside the array.
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // Aspose.Imaging.Figure
                if (start < end)
                {
                    return System.Array.IndexOf(array, (Figure)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts matches under EqualityComparer&lt;Figure&gt;.Default. An empty array gives 0, and
        /// an exception gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Figure[] array = (Figure[])handle.Target;
                // Aspose.Imaging.Figure
                Figure arg1 = (Figure)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<Figure>.Default.Equals((Figure)array[i], arg1))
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
        /// Copies each item of a Python sequence into a new array of the reported length. A
        /// negative length or a negative GetItem status throws the exception PyExceptionFactory
        /// builds from origin.
        /// </summary>
        internal static Figure[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            Figure[] items = new Figure[n];
            for (int i = 0; i < n; ++i)
            {
                if (PyApiSeq_C63CF845.GetItem(obj, i, out Figure item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                items[i] = item;
            }
            return items;
        }
        /// <summary>
        /// Works like CreateArrayFromPySequence, but uses the list-specific length and item calls.
        /// </summary>
        internal static Figure[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            Figure[] items = new Figure[n];
            for (int i = 0; i < n; ++i)
            {
                if (PyApiList_C63CF845.GetItem(obj, i, out Figure item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                items[i] = item;
            }
            return items;
        }
        /// <summary>
        /// Dispatches on the kind. Raw is marshaled and cast directly, PyList and PySeq are copied
        /// into a new array, and any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Figure[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Raw)
                return (Figure[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantKind.PySeq)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();
        }
        /// <summary>
        /// Sort uses this comparer, built once from Comparer&lt;Figure&gt;.Default, whenever
        /// reverse is 1.
        /// </summary>
        private static IComparer<Figure> btp_mHiToLoSort = new ReverseComparer<Figure>(Comparer<Figure>.Default);
        /// <summary>
        /// Returns 1 after writing argOut_1 when the value is null or a Figure[]. Returns 0 for any
        /// other type, leaving argOut_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Figure[])arg0).ToPointer();
                    return 1;
                }
                else if (arg0 is Aspose.Imaging.Figure[] arg0_inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Figure[])arg0_inst).ToPointer();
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
        /// Has no null branch, so only a non-null Figure[] returns 1. Everything else returns 0, or
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0 is Aspose.Imaging.Figure[] arg0_inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Figure[])arg0_inst).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return arg0 is Aspose.Imaging.Figure[] ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing the type first. A value that is not a Figure[] throws
        /// InvalidCastException, which is reported, and the method returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = (Aspose.Imaging.Figure[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Figure[])arg0).ToPointer();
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
        /// Returns 1 after writing the marshaled Type of Figure[], or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Figure[])).ToPointer();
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
