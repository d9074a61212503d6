/*
 * Exposes an array of Aspose.Cells.Pivot.PivotGroupByType values to a Python-facing host as a
 * mutable sequence. Each public entry point takes a GCHandle pointer, recovers the array from the
 * handle's target, and reads, writes, searches, sorts or reverses that same array in place.
 * Element values cross the boundary as int and are cast back to the element type on the way in.
 * Every try-guarded method returns its error result silently on a PyInterruptContextException, and
 * reports any other exception to ExchangeHost before returning it. The internal helpers build a
 * fresh array from a Python list or sequence, and the btp_ methods test boxed instances against
 * the array type and convert them.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using SystemPointer = System.IntPtr;
using PyPointer = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B58C92F1
    {
        /// <summary>
        /// Returns the element count, or -1 if anything throws, such as a handle target of another
        /// type failing the cast.
        /// </summary>
        public static int SqLength(SystemPointer listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.Cells.Pivot.PivotGroupByType[])gch.Target).Length;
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
        /// Scans linearly with the default equality comparer and returns 1 on the first match. It
        /// returns 0 when nothing matches, which includes an empty array, and -1 on an exception.
        /// </summary>
        public static int SqContains(SystemPointer listPtr, int iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((global::Aspose.Cells.Pivot.PivotGroupByType[])gch.Target);
                var value = ((global::Aspose.Cells.Pivot.PivotGroupByType)iarg_0);
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.Cells.Pivot.PivotGroupByType>.Default.Equals(list[i], value))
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
        /// Range-checked read that returns 0 and writes the value through oarg_0, 2 for an index
        /// outside 0..Length-1, and 3 on an exception. A negative index such as -1 is rejected, not
        /// counted from the end, and the output is written only when the code is 0.
        /// </summary>
        public static unsafe int SqGetItem(SystemPointer listPtr, int index, int* oarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((global::Aspose.Cells.Pivot.PivotGroupByType[])gch.Target);
                if ((index < 0) || (index >= list.Length))
                {
                    return 2;
                }
                *oarg_0 = (int)list[index];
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
        /// Reads without a range check and returns the value itself. An out-of-range index
        /// therefore throws inside the try, is reported, and the method returns 0.
        /// </summary>
        public static int SqGetItemNoCheck(SystemPointer listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((global::Aspose.Cells.Pivot.PivotGroupByType[])gch.Target);
                return ((int)list[index]);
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
        /// Uses the same codes as SqGetItem: 0 after storing the cast value, 2 for an index outside
        /// the array, 3 on an exception. The write changes the array behind the handle, so every
        /// holder of that handle sees it.
        /// </summary>
        public static int SqSetItem(SystemPointer listPtr, int index, int iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((global::Aspose.Cells.Pivot.PivotGroupByType[])gch.Target);
                if ((index < 0) || (index >= list.Length))
                {
                    return 2;
                }
                list[index] = ((global::Aspose.Cells.Pivot.PivotGroupByType)iarg_0);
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
        /// Unchecked write with no result, so a bad index or handle shows up only through the
        /// exception report.
        /// </summary>
        public static void SqSetItemNoChek(SystemPointer listPtr, int index, int iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((global::Aspose.Cells.Pivot.PivotGroupByType[])gch.Target);
                list[index] = ((global::Aspose.Cells.Pivot.PivotGroupByType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns an extended slice by filling the target indices start, start+step, and so on,
        /// for length positions, in order from the source's enumerator. For example, start 1,
        /// length 3 and step 2 write indices 1, 3 and 5 from the first three source items. It
        /// returns 1 when written, and 0 when the source is not an enumerable of the element type
        /// or gives no enumerator. It returns -1 on an exception, including the ArgumentException
        /// raised when the source count differs from length.
        /// </summary>
        public static unsafe int MpSetItems(SystemPointer listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose it whichever way the
            // method exits.
            IEnumerator<global::Aspose.Cells.Pivot.PivotGroupByType> ie = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((global::Aspose.Cells.Pivot.PivotGroupByType[])gch.Target);
                // A Kind of 0 means Value is the source object itself; any other Kind wraps it in
                // an ISiApiStruct, and that struct's Target becomes the source.
                var src = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning the array to a slice of itself cannot be walked with an enumerator
                // while it is being written, so the source is read from a copy taken first.
                if (list == src)
                {
                    src = (global::Aspose.Cells.Pivot.PivotGroupByType[])list.Clone();
                }

                if (src is IEnumerable<global::Aspose.Cells.Pivot.PivotGroupByType> ienum)
                {
                    //. use IEnumerator interface to maintain instance identity
                    ie = ienum.GetEnumerator();
                    if (ie == null)
                    {
                        return 0;
                    }
                    // Each item is written as soon as it is read, so a source that runs short
                    // throws only after the earlier positions have already been overwritten.
                    for (int count = 0, index = start; count < length; ++count, index += step)
                    {
                        if (!ie.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = ie.Current;
                    }
                    // An item still left after all positions are filled also fails, so the source
                    // must hold exactly length items.
                    if (ie.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
            finally
            {
                if (ie != null)
                {
                    ie.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the array in place through the shared handle; there is no result code, only the
        /// exception report.
        /// </summary>
        public static void Reverse(SystemPointer listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((global::Aspose.Cells.Pivot.PivotGroupByType[])gch.Target);
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Sorts in place: only reverse == 1 uses btp_mHiToLoSort, and any other value sorts
        /// ascending with the element type's default comparer.
        /// </summary>
        public static void Sort(SystemPointer listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((global::Aspose.Cells.Pivot.PivotGroupByType[])gch.Target);
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Finds the first index of the value within [start, end) in the manner of Python, where
        /// negative bounds count from the end, start is floored at 0 and end is capped at Length.
        /// For example, with Length 5, start -2 becomes 3 and a missing end becomes 5. The search
        /// then covers indices 3 and 4 and returns the absolute index found, or -1.
        /// </summary>
        public static int IndexBy(SystemPointer listPtr, int hasStart, int start, int hasEnd, int end, int iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((global::Aspose.Cells.Pivot.PivotGroupByType[])gch.Target);
                var value = ((global::Aspose.Cells.Pivot.PivotGroupByType)iarg_0);
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end was given, the search runs to the array's end whatever value end
                // holds.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    // A negative end is moved to length + end. For example, length 5 and end -1
                    // give 4, as in Python.
                    end += list.Length;
                }
                if (end > list.Length)
                {
                    end = list.Length;
                }
                // An empty or inverted window, such as start 4 with end 2, returns -1 without
                // searching.
                if (start < end)
                {
                    return Array.IndexOf(list, value, start, end - start);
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
        /// Counts matches with the default equality comparer, giving 0 for an empty array and -1 on
        /// an exception.
        /// </summary>
        public static int CountOf(SystemPointer listPtr, int iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((global::Aspose.Cells.Pivot.PivotGroupByType[])gch.Target);
                var value = ((global::Aspose.Cells.Pivot.PivotGroupByType)iarg_0);
                var count = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.Cells.Pivot.PivotGroupByType>.Default.Equals(list[i], value))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Copies a Python sequence into a new array, taking the length from SequenceLength and
        /// converting each item with PyApiSeq_B58C92F1.GetItem. A negative length or item result
        /// throws the exception PyExceptionFactory builds for origin, so a partly filled array is
        /// dropped. An empty sequence yields an empty array.
        /// </summary>
        internal static global::Aspose.Cells.Pivot.PivotGroupByType[] CreateArrayFromPySequence(PyPointer obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var results = new global::Aspose.Cells.Pivot.PivotGroupByType[length];
            for (int i = 0; i < length; i++)
            {
                int item_ret;
                global::Aspose.Cells.Pivot.PivotGroupByType _result;
                item_ret = PyApiSeq_B58C92F1.GetItem(obj, i, out _result);
                if (item_ret < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                results[i] = _result;
            }
            return results;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence, but sizes the array with ListLength and reads
        /// items through PyApiList_B58C92F1.GetItem.
        /// </summary>
        internal static global::Aspose.Cells.Pivot.PivotGroupByType[] CreateArrayFromPyList(PyPointer obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var results = new global::Aspose.Cells.Pivot.PivotGroupByType[length];
            for (int i = 0; i < length; i++)
            {
                int item_ret;
                global::Aspose.Cells.Pivot.PivotGroupByType _result;
                item_ret = PyApiList_B58C92F1.GetItem(obj, i, out _result);
                if (item_ret < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                results[i] = _result;
            }
            return results;
        }

        /// <summary>
        /// Chooses the conversion by Kind: 0 unwraps an existing object and casts it to the array
        /// type, 2 copies from a Python list and 3 from a sequence. Any other Kind throws
        /// NotImplementedException.
        /// </summary>
        internal  static unsafe global::Aspose.Cells.Pivot.PivotGroupByType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (global::Aspose.Cells.Pivot.PivotGroupByType[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 with the converted pointer in oarg_1 when the instance is null or an array of
        /// this type, 0 for any other type, and -1 on an exception. A null instance still passes
        /// through FromObjInstance instead of being rejected.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, PyPointer* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst == null)
                {
                    *oarg_1 = (PyPointer)GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else if (inst is global::Aspose.Cells.Pivot.PivotGroupByType[] _inst)
                {
                    *oarg_1 = (PyPointer)GenericMarshaler.FromObjInstance(_inst);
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
        /// Unlike btp_CastTo, this resolves a non-null instance and returns 1 with the wrapped
        /// array only on a type match, otherwise 0.
        /// </summary>
        public static unsafe int btp_CastAs(PyPointer iarg_0, PyPointer* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is global::Aspose.Cells.Pivot.PivotGroupByType[] _inst)
                {
                    *oarg_1 = (PyPointer)GenericMarshaler.FromObjInstance(_inst);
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
        /// Returns 1 only for an array of this element type. There is no try here, so an exception
        /// from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(PyPointer iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is global::Aspose.Cells.Pivot.PivotGroupByType[] _inst)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts the object directly, so a wrong type raises InvalidCastException, which is
        /// reported and gives 0; a result of 1 means oarg_1 holds the wrapped array.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(PyPointer iarg_0, PyPointer* oarg_1)
        {
            try
            {
                *oarg_1 = (PyPointer)GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.PivotGroupByType[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out the Type object of the array type, returning 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(PyPointer* oarg_0)
        {
            try
            {
                *oarg_0 = (PyPointer)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Pivot.PivotGroupByType[]));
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
        /// Comparer that Sort uses when reverse is 1; it wraps the element type's default comparer
        /// in ReverseComparer and is created once and shared by all calls.
        /// </summary>
        private static IComparer<global::Aspose.Cells.Pivot.PivotGroupByType> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Cells.Pivot.PivotGroupByType>(Comparer<global::Aspose.Cells.Pivot.PivotGroupByType>.Default);

    }
}
