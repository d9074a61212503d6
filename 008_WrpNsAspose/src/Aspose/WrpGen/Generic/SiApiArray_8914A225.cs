/*
 * Exposes an array of PattResourceData to native callers as a mutable sequence, supporting length,
 * membership, indexed get and set, extended-slice assignment, reverse, sort, index and count. The
 * array is reached through a GCHandle passed as an IntPtr. Every entry point resolves that
 * handle's Target again on each call, so the handle must stay allocated while the caller holds the
 * pointer. Failures become return codes: PyInterruptContextException is caught without reporting,
 * and any other exception goes to ExchangeHost.ReportException before the code is returned.
 * Internal builders turn a wrapped object, list or generic sequence into an array, and the btp_
 * methods check, cast and describe the array type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_8914A225
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its Target is not
        /// this array type.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])h.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same -1 as other failures but is not passed to
                // ReportException, so callers cannot tell the two apart by the result alone.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first element equal to the item and 0 when none match, including for an
        /// empty array. EqualityComparer.Default treats two nulls as equal, so a null item matches
        /// a null slot.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] arr_0 = 
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])h.Target;
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData item_0 = 
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < arr_0.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData>.Default.Equals(arr_0[i], item_0))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the wrapped element through argOut_0 and returns 0. Returns 2 for an index
        /// outside 0..Length-1 and 3 on any other failure. Negative indexes are not wrapped here:
        /// -1 is rejected with 2, so the caller must normalize indexes first.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] arr_0 =
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])h.Target;
                if (index < 0 || index >= arr_0.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(arr_0[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check and is meant for indexes the caller has already validated. An
        /// out-of-range index throws inside the try, is reported, and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] arr_0 =
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])h.Target;
                return GenericMarshaler.FromObjInstance(arr_0[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 when stored, 2 when out of range, 3 on
        /// failure.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] arr_0 =
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])h.Target;
                if (index < 0 || index >= arr_0.Length)
                    return 2;
                // If the argument is not a PattResourceData, the cast throws before the
                // assignment, so the slot keeps its old value and 3 is returned.
                arr_0[index] = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so an out-of-range index or a bad argument can only be seen through the
        /// reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] arr_0 =
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])h.Target;
                arr_0[index] = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a source collection to an extended slice. Writes go to slots start, start+step,
        /// start+2*step and so on, for length slots. Returns 1 on success, 0 when the source is not
        /// enumerable as PattResourceData, and -1 on failure. When Kind is nonzero, the handle's
        /// target is an ISiApiStruct and its own Target is used as the source.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData> enumerator_0 = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] me = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])h.Target;
                object other = (srcPtr->Kind != 0) ?
                    ((global::Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Assigning the array to a slice of itself reads the source from a copy, because
                // writing into the array while enumerating it is not possible.
                if (ReferenceEquals(me, other))
                {
                    other = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])me.Clone();
                }
                IEnumerable<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData> iterable =
                    other as IEnumerable<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData>;
                // A source of another element type returns 0 without writing anything and without
                // reporting an exception.
                if (iterable == null)
                    return 0;
                enumerator_0 = iterable.GetEnumerator();
                if (enumerator_0 == null)
                    return 0;
                // Example: start 1, length 3 and step 2 write the first three source items into
                // indexes 1, 3 and 5. A negative step walks backwards, and the caller must supply
                // start, length and step so that every index stays in range.
                for (int counter = 0, index = start; counter < length; ++counter)
                {
                    // A source with fewer than length items throws here. Slots already written
                    // keep their new values, because nothing is rolled back.
                    if (!enumerator_0.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    me[index] = enumerator_0.Current;
                    index += step;
                }
                // A source with more than length items is rejected only after all length slots
                // have been written, so the array is already changed when -1 is returned.
                if (enumerator_0.MoveNext())
                {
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
                // Disposing in finally releases the enumerator on the success path and on both
                // catch paths alike.
                if (enumerator_0 != null)
                    enumerator_0.Dispose();
            }
        }

        /// <summary>
        /// Reverses in place. Errors are only reported, because the method returns no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] arr_0 =
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])h.Target;
                Array.Reverse(arr_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort, and any other value sorts
        /// ascending with the elements' default ordering. If the elements cannot be compared,
        /// Array.Sort throws and the exception is only reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] arr_0 =
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])h.Target;
                if (reverse == 1)
                {
                    Array.Sort(arr_0, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(arr_0);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within the normalized [start, end) window,
        /// or -1. The same -1 also signals a failure.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end,
                                 IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] arr_0 =
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])h.Target;
                // A negative start counts back from the end and is clamped at 0. With Length 5, a
                // start of -2 becomes 3, and a start of -9 becomes 0.
                if (start < 0)
                {
                    start += arr_0.Length;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0, the end value passed in is ignored and the search runs to the
                // end of the array.
                if (hasEnd == 0)
                    end = arr_0.Length;
                // A negative end is not clamped. With Length 5, an end of -7 becomes -2, so start
                // < end fails and -1 is returned without searching.
                if (end < 0)
                {
                    end += arr_0.Length;
                }
                if (end > arr_0.Length)
                    end = arr_0.Length;
                // An empty or inverted window, such as start 7 with end clamped to 5, returns -1
                // rather than letting Array.IndexOf throw on a negative count.
                if (start < end)
                {
                    return Array.IndexOf(arr_0, (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of elements equal to the item under EqualityComparer.Default. An
        /// empty array gives 0, and a failure gives -1.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr,
                                 IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] arr_0 =
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])h.Target;
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData item_0 =
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_0);
                Int32 counter = 0;
                for (int i = 0; i < arr_0.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData>.Default.Equals(arr_0[i], item_0))
                    {
                        ++counter;
                    }
                }
                return counter;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from a generic sequence object. These builders throw an exception
        /// built from origin instead of returning a status code, so their callers must handle the
        /// exception.
        /// </summary>
        internal static global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal from SequenceLength, so it is turned into an
            // exception before allocation.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] scope = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[length];
            for (int i = 0; i < length; ++i)
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData item;
                // A negative result from GetItem aborts the whole conversion, and the partly
                // filled array is discarded.
                if (PyApiSeq_8914A225.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                scope[i] = item;
            }
            return scope;
        }

        /// <summary>
        /// Builds a new array from a list object. It matches CreateArrayFromPySequence except that
        /// it uses the list-specific length and item accessors.
        /// </summary>
        internal static global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] scope = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[length];
            for (int i = 0; i < length; ++i)
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData item;
                if (PyApiList_8914A225.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                scope[i] = item;
            }
            return scope;
        }

        /// <summary>
        /// Kind 0 casts the wrapped object straight to the array type. Kind 2 builds from a list,
        /// and Kind 3 builds from a generic sequence. Any other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 when the variant holds either null or a PattResourceData[], and writes the
        /// marshaled value through argOut_1. Returns 0 for any other type, leaving argOut_1
        /// unwritten, and -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arrayObj = GenericMarshaler.ToVarInstance(arg_0);
                if (arrayObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arrayObj).ToPointer();
                    return 1;
                }
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] arr = arrayObj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[];
                if (arr != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a PattResourceData[] instance, 0 for any other type, and -1 on
        /// failure. Unlike btp_CastTo, it takes an object pointer rather than a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arrayObj = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] arr = arrayObj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[];
                if (arr != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller directly
        /// instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without checking the type first, so a wrong type throws and is reported. Here 0
        /// means failure, whereas in the cast methods 0 means a type mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for the array type itself, not for its element type.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wraps the element type's default comparer in ReverseComparer. Sort uses this comparer
        /// when its reverse argument is 1.
        /// </summary>
        private static IComparer<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData> btp_mHiToLoSort =
            new ReverseComparer<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData>(Comparer<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData>.Default);
    }
}
