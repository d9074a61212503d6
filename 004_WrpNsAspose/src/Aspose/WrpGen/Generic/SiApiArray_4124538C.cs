/*
 * Lets outside code treat a managed PivotGroupByType[] like a mutable list. The Sq, Mp, Reverse,
 * Sort, IndexBy and CountOf methods receive the array as a GCHandle in IntPtr form, resolve its
 * Target, and read or change that same array in place, passing enum elements as ints. Each of them
 * catches exceptions, hands all but PyInterruptContextException to ExchangeHost.ReportException,
 * and signals failure through its own return code, so callers must know which code each method
 * uses. The Create and ToProtoArray methods build arrays from incoming list or sequence objects,
 * and the btp methods do type tests, casts and type lookup for the marshaling layer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4124538C
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; a handle whose target is not this array
        /// type throws InvalidCastException, which is reported and turned into -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Cells.Pivot.PivotGroupByType[])handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException; the method only returns
                // its failure code, and the methods below follow the same pattern.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Linear scan with the default equality comparer: returns 1 as soon as an element equals
        /// arg_0, 0 if none does, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            try
            {
                var array = (Aspose.Cells.Pivot.PivotGroupByType[])GCHandle.FromIntPtr(listPtr).Target;
                // The int is cast without checking that it names a defined member, so an undefined
                // value matches only if the array holds that same raw value.
                Aspose.Cells.Pivot.PivotGroupByType value = (Aspose.Cells.Pivot.PivotGroupByType)arg_0;
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Cells.Pivot.PivotGroupByType>.Default.Equals(array[i], value))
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
        /// Status codes are 0 when the element's int value is written to argOut_0, 2 when the index
        /// is out of range, and 3 on an exception; on 2 and 3 argOut_0 is left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
        {
            try
            {
                var array = (Aspose.Cells.Pivot.PivotGroupByType[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are not wrapped: -1 is rejected with 2 rather than read as the
                // last element.
                if (index < 0 || index >= array.Length)
                    return 2;
                *argOut_0 = (int)array[index];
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
        /// There is no bounds check, so the caller must pass 0 &lt;= index &lt; Length. An
        /// out-of-range index throws, is reported, and returns 0, which cannot be told apart from
        /// an element whose value is 0.
        /// </summary>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var array = (Aspose.Cells.Pivot.PivotGroupByType[])GCHandle.FromIntPtr(listPtr).Target;
                return (int)array[index];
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
        /// Uses the same 0/2/3 codes as SqGetItem, and the write changes the shared array, so every
        /// holder of this handle sees the new value.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var array = (Aspose.Cells.Pivot.PivotGroupByType[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;
                array[index] = (Aspose.Cells.Pivot.PivotGroupByType)arg_0;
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
        /// Returns nothing, so any failure, including an out-of-range index, is visible only
        /// through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var array = (Aspose.Cells.Pivot.PivotGroupByType[])GCHandle.FromIntPtr(listPtr).Target;
                array[index] = (Aspose.Cells.Pivot.PivotGroupByType)arg_0;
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
        /// Assigns an extended slice: source item i goes to array[start + i*step] for i from 0 to
        /// length-1, so start 1, length 3 and step 2 write indices 1, 3 and 5. Returns 1 on
        /// success, 0 if the source is not an enumerable of this element type, and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var array = (Aspose.Cells.Pivot.PivotGroupByType[])GCHandle.FromIntPtr(listPtr).Target;
                // An Object-kind source is the handle's target itself; any other kind must hold an
                // ISiApiStruct whose Target is the real source.
                var obj = srcPtr->Kind != VariantKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is the array itself, writing slots while reading them would
                // corrupt the result, so the source is read from a copy taken before any write.
                if (object.ReferenceEquals(array, obj))
                {
                    obj = (Aspose.Cells.Pivot.PivotGroupByType[])array.Clone();
                }
                {
                    if (obj is IEnumerable<Aspose.Cells.Pivot.PivotGroupByType> iEnumerable)
                    {
                        using (IEnumerator<Aspose.Cells.Pivot.PivotGroupByType> enumerator = iEnumerable.GetEnumerator())
                        {
                            // A null enumerator is treated like a source that is not enumerable:
                            // the method returns 0 and writes nothing.
                            if (enumerator == null)
                                return 0;
                            int pos = start;
                            // The start, length and step values are not bounds-checked here, so a
                            // position outside the array throws and the call ends with -1.
                            for (int i = 0; i < length; ++i)
                            {
                                // The source must supply exactly length items. Too few is caught
                                // inside the loop and too many by the extra MoveNext after it;
                                // both throw ArgumentException, which is reported and gives -1.
                                if (!enumerator.MoveNext())
                                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                                array[pos] = (Aspose.Cells.Pivot.PivotGroupByType)enumerator.Current;
                                pos += step;
                            }
                            if (enumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                    else
                    {
                        return 0;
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
        /// Reverses the whole array in place; there is no form that takes a range.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var array = (Aspose.Cells.Pivot.PivotGroupByType[])GCHandle.FromIntPtr(listPtr).Target;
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
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var array = (Aspose.Cells.Pivot.PivotGroupByType[])GCHandle.FromIntPtr(listPtr).Target;

                // Only 1 selects descending order; 0 or any other value sorts ascending by the
                // enum's underlying values.
                if (reverse == 1)
                {
                    Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(array);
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
        /// Returns the absolute index of the first element equal to arg_0 within [start, end), or
        /// -1 when the value is absent, the range is empty, or the call fails. For example, with
        /// Length 5, start -2 and no end, start becomes 3 and end becomes 5, so indices 3 and 4 are
        /// searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                var array = (Aspose.Cells.Pivot.PivotGroupByType[])GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end, and one still below zero after adding
                // Length is clamped to 0, so -9 on a length-5 array searches from 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0, the end argument is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                // A negative end becomes end + Length, so -1 on a length-5 array becomes 4.
                if (end < 0)
                {
                    end = end + array.Length;
                }
                // An end past the array is clamped to Length. An end still negative after
                // adjustment leaves start >= end, and a start beyond Length does the same, so both
                // return -1.
                if (end > array.Length)
                {
                    end = array.Length;
                }
                if (start < end)
                {
                    // Array.IndexOf with a start and count returns an index into the whole array,
                    // not an offset within the range, and returns -1 when nothing matches.
                    return Array.IndexOf(array, (Aspose.Cells.Pivot.PivotGroupByType)arg_0, start, end - start);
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
        /// Counts elements equal to arg_0, so 0 means none were found and -1 means the call failed.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                var array = (Aspose.Cells.Pivot.PivotGroupByType[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Cells.Pivot.PivotGroupByType value = (Aspose.Cells.Pivot.PivotGroupByType)arg_0;
                int count = 0;
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Cells.Pivot.PivotGroupByType>.Default.Equals(array[i], value))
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
        /// Descending comparer shared by every Sort call: it wraps the default enum comparer in
        /// ReverseComparer and is passed to Array.Sort only when reverse is 1.
        /// </summary>
        static IComparer<Aspose.Cells.Pivot.PivotGroupByType> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.Pivot.PivotGroupByType>(Comparer<Aspose.Cells.Pivot.PivotGroupByType>.Default);
        /// <summary>
        /// Copies a sequence object into a new array. A negative length or a failed item fetch
        /// throws an exception built from origin, so a partial array is never returned.
        /// </summary>
        internal static Aspose.Cells.Pivot.PivotGroupByType[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int listLength = PyApiUcol.SequenceLength.Value(obj);
            if (listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.Pivot.PivotGroupByType[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                Aspose.Cells.Pivot.PivotGroupByType item;
                if (PyApiSeq_4124538C.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }
        /// <summary>
        /// List counterpart of the sequence copy, using the list length and item accessors; an
        /// empty list gives an empty array.
        /// </summary>
        internal static Aspose.Cells.Pivot.PivotGroupByType[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int listLength = PyApiUcol.ListLength.Value(obj);
            if (listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Cells.Pivot.PivotGroupByType[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                Aspose.Cells.Pivot.PivotGroupByType item;
                if (PyApiList_4124538C.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }
        /// <summary>
        /// An Object-kind argument is cast from its wrapped instance, List and Sequence kinds are
        /// copied into a freshly created array that is not tied to the source, and any other kind
        /// throws NotImplementedException.
        /// </summary>
        internal unsafe static Aspose.Cells.Pivot.PivotGroupByType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    return (Aspose.Cells.Pivot.PivotGroupByType[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.List:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantKind.Sequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Writes the wrapped result to argOut_1 and returns 1 when the variant is null or holds
        /// this array type, returns 0 for any other type, and returns -1 on failure; a null variant
        /// therefore counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is Aspose.Cells.Pivot.PivotGroupByType[] obj0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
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
        /// Unlike btp_CastTo, this goes through ToNotNullInstance, so it returns 1 only for an
        /// instance of this array type and 0 for any other type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotGroupByType[] obj0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotGroupByType[]))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts without testing first: a mismatched type throws InvalidCastException, which is
        /// reported and gives 0. Here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotGroupByType[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a wrapped Type object for the array type itself, not the element type; returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotGroupByType[])).ToPointer();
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
