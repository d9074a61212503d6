/*
 * Lets a caller outside .NET use a FontSetting[] held by a GCHandle as a sequence. It can read the
 * length, test membership, get and set items, assign an extended slice, reverse, sort, search and
 * count. It also builds such arrays from Python lists or sequences and checks or casts objects to
 * the array type. Each public entry point turns listPtr back into the array, works on it in place,
 * and catches every exception. A PyInterruptContextException only yields the error result. Any
 * other exception is passed to ExchangeHost.ReportException first. No method changes the array's
 * length, and the status codes differ from method to method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [ComVisible(false)]
    public static class SiApiArray_2E562D66
    {
        /// <summary>
        /// Built once and shared by every call; Sort uses it only when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Cells.FontSetting> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.FontSetting>(Comparer<Aspose.Cells.FontSetting>.Default);
        /// <summary>
        /// Returns the element count, so 0 is a valid empty result and -1 means failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a GCHandle pointer whose target is a FontSetting[]; any other
                // target makes the cast throw, which ends in -1.
                var listObj = (Aspose.Cells.FontSetting[])GCHandle.FromIntPtr(listPtr).Target;
                return listObj.Length;
            }               
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, unlike the general catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if found, 0 if not, -1 on failure; EqualityComparer.Default calls the
        /// element's Equals, so a null argument matches null elements.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // The argument is converted before the array is read, so a conversion failure also
                // gives -1.
                var varObj0 = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(arg_0);
                var listObj = (Aspose.Cells.FontSetting[])GCHandle.FromIntPtr(listPtr).Target;
                foreach (var value in listObj)
                    if (EqualityComparer<Aspose.Cells.FontSetting>.Default.Equals(value, varObj0))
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
        /// Status codes: 0 means the marshaled element was written to argOut_0, 2 means the index
        /// is out of range, 3 means an exception; negative indexes are not wrapped here, so -1
        /// gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Cells.FontSetting[])listGcHandle.Target;
                // The range test comes before the write, so on status 2 the output pointer is left
                // as it was.
                if (index < 0 || index >= listObj.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(listObj[index]).ToPointer();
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
        /// There is no range test: a bad index throws IndexOutOfRangeException inside, which is
        /// reported and returns IntPtr.Zero, so callers must check the index first.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Cells.FontSetting[])listGcHandle.Target;
                return GenericMarshaler.FromObjInstance(listObj[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem; the index is tested before arg_0 is converted,
        /// so an out-of-range call never touches the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Cells.FontSetting[])listGcHandle.Target;
                if (index < 0 || index >= listObj.Length)
                    return 2;
                var varObj0 = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(arg_0);
                listObj[index] = varObj0;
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
        /// There is no range test and no status: a bad index or a failed cast is reported or
        /// swallowed, and the array stays unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Cells.FontSetting[])listGcHandle.Target;
                var varObj0 = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(arg_0);
                listObj[index] = varObj0;
            }
            catch (PyInterruptContextException)
            {
                //pass
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes length items from the source to start, start+step, start+2*step and so on, and
        /// step may be negative; for example start 1, length 3, step 2 writes indexes 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not IEnumerable&lt;FontSetting&gt;, and -1 on
        /// error. A count mismatch or a bad index throws after earlier positions are already
        /// written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listGcHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.FontSetting[] listObj = (Aspose.Cells.FontSetting[])listGcHandle.Target;
                // A WrpObject variant's handle targets the object itself; any other kind's handle
                // targets an ISiApiStruct whose Target holds the object.
                object srcObj = ((*srcPtr).Kind != GenericMarshaler.VarKind_WrpObject)
                    ? ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Without the copy, assigning a reversed slice of [x,y,z] to itself (start 2, step
                // -1) would read back overwritten slots and give [x,y,x] instead of [z,y,x].
                if (Object.ReferenceEquals(listObj, srcObj))
                {
                    // The source is read from a copy taken before any element is written.
                    srcObj = (Aspose.Cells.FontSetting[])listObj.Clone();
                }
                {
                    // enumerable类型
                    var enumerable = srcObj as IEnumerable<Aspose.Cells.FontSetting>;
                    // A source that cannot be enumerated as FontSetting gives 0 with no report and
                    // leaves the array unchanged.
                    if (enumerable == null)
                        return 0;
                    // 获取枚举器
                    IEnumerator<Aspose.Cells.FontSetting> enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    using (enumerator)
                    {
                        int item_index = start;
                        for (int i = 0; i < length; i++)
                        {
                            // The source ran out before length items were written.
                            if (!enumerator.MoveNext())
                                throw new ArgumentException($"the length of extended slice not equal to sequence length");
                            listObj[item_index] = enumerator.Current;
                            item_index += step;
                        }
                        // Checked after the loop: the source still has items beyond length.
                        if (enumerator.MoveNext())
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
        /// Reverses in place; failures are reported or swallowed and give no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Cells.FontSetting[])listGcHandle.Target;
                Array.Reverse(listObj);
            }
            catch (PyInterruptContextException)
            {
                //pass
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// reverse == 1 sorts with btp_mHiToLoSort; any other value sorts by the default comparer.
        /// Array.Sort throws InvalidOperationException when elements cannot be compared, and that
        /// is reported here.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Cells.FontSetting[])listGcHandle.Target;
                if (reverse == 1)
                    Array.Sort<Aspose.Cells.FontSetting>(listObj, btp_mHiToLoSort);
                else
                    Array.Sort<Aspose.Cells.FontSetting>(listObj);
            }
            catch (PyInterruptContextException)
            {
                //pass
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1 when there is
        /// no match or an error. A negative start gets Length added and is clamped at 0, so with
        /// length 5, start -7 becomes 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listObj = (Aspose.Cells.FontSetting[])GCHandle.FromIntPtr(listPtr).Target;
                // start
                if (start < 0)
                {
                    start += listObj.Length;
                    if (start < 0)
                        start = 0;
                }
                // end
                if (hasEnd == 0)
                    end = listObj.Length;
                if (end < 0)
                {
                    // A negative end gets Length added, so with length 5, end -1 becomes 4.
                    end += listObj.Length;
                }
                // end is clamped to Length; a start at or past the adjusted end, such as start 6
                // with length 5, skips the search and returns -1.
                if (end > listObj.Length)
                    end = listObj.Length;
                // Array.IndexOf searches end - start elements from start using Equals and returns
                // an index into the whole array.
                if (start < end)
                    return Array.IndexOf(listObj, (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to the argument by the default equality comparer; 0 is a valid
        /// count and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listObj = (Aspose.Cells.FontSetting[])GCHandle.FromIntPtr(listPtr).Target;
                var varObj0 = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                foreach (var value in listObj)
                    if (EqualityComparer<Aspose.Cells.FontSetting>.Default.Equals(value, varObj0))
                        ++cnt;
                return cnt;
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
        /// Allocates from the length the sequence reports, then fetches each item in order. A
        /// negative length or a failed fetch throws an exception built from origin, with no catch
        /// here, so the partly filled array is dropped and the caller gets the exception.
        /// </summary>
        internal static Aspose.Cells.FontSetting[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arrayObj = new Aspose.Cells.FontSetting[size];
            for (int i = 0; i < size; i++)
            {
            if (PyApiSeq_2E562D66.GetItem(obj, i, out var itemObj) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
                arrayObj[i] = itemObj;

            }
            return arrayObj;
        }

        /// <summary>
        /// Does the same as CreateArrayFromPySequence, but reads the length and items through the
        /// list functions.
        /// </summary>
        internal static Aspose.Cells.FontSetting[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arrayObj = new Aspose.Cells.FontSetting[size];
            for (int i = 0; i < size; i++)
            {
            if (PyApiList_2E562D66.GetItem(obj, i, out var itemObj) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
                arrayObj[i] = itemObj;

            }
            return arrayObj;
        }

        /// <summary>
        /// Picks the conversion by variant kind: a wrapped object is cast to FontSetting[], a list
        /// or sequence is built into a new array, and any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Cells.FontSetting[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == GenericMarshaler.VarKind_WrpObject)
                return (Aspose.Cells.FontSetting[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == GenericMarshaler.VarKind_PyListFast)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == GenericMarshaler.VarKind_PySequenceFast)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the output for a null value or a FontSetting[]; returns 0 without
        /// writing for other types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varObj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (varObj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj0).ToPointer();
                    return 1;
                }
                if (varObj0 is Aspose.Cells.FontSetting[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj0).ToPointer();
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
        /// Unlike btp_CastTo there is no null branch: it gives 1 only for a FontSetting[] instance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varObj0 is Aspose.Cells.FontSetting[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj0).ToPointer();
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
        /// There is no try/catch, so any exception from the conversion reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var varObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varObj0 is Aspose.Cells.FontSetting[]))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns 1 on success and 0 on failure; an object of the wrong type makes the cast throw
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FontSetting[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type of FontSetting[] to argOut_0; returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontSetting[])).ToPointer();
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
    }
}
