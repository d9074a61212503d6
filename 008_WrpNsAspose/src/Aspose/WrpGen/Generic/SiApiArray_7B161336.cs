/*
 * Exposes a managed SmartFilter array to a foreign caller as a sequence it can measure, search,
 * index, assign to, slice-assign, reverse and sort, plus casting and type-query hooks and builders
 * that turn incoming list or sequence objects into such arrays. Each array entry point receives
 * the array as a GCHandle pointer, recovers the array from its Target and works on it in place.
 * Values cross the boundary through GenericMarshaler in both directions. Exceptions never leave
 * most entry points: each catches them, reports ordinary ones through ExchangeHost and returns a
 * status code instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_7B161336
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; listPtr must be a GCHandle whose target is
        /// a SmartFilter[], or the cast throws and is reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is turned into the error code without being reported, unlike other
                // exceptions below; every method in this class follows the same split.
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if any element equals the value, 0 if none does, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = 0; i < list.Length; i++)
                {
                    // The default equality comparer uses SmartFilter's Equals, so matching is by
                    // reference unless that type overrides it.
                    if(System.Collections.Generic.EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>.Default.Equals(list[i], value))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        /// <summary>
        /// Status codes differ from the other methods: 0 means the item was written to argOut_0, 2
        /// means the index was out of range, and 3 means an exception occurred.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])handle.Target;
                // Negative indexes are rejected here rather than counted from the end, so index -1
                // on a 4-element array returns 2.
                if (index < 0 || index >= list.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3;
            }
        }
        /// <summary>
        /// No range check is made, so a bad index raises IndexOutOfRangeException, which is
        /// reported and gives IntPtr.Zero, the same result as an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])handle.Target)[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same codes as SqGetItem: 0 stored, 2 out of range, 3 failure; on 2 or 3 the array is
        /// left unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])handle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3;
            }
        }
        /// <summary>
        /// Gives no result, so a failed store is only visible through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])handle.Target;
                list[index] = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {

            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        /// <summary>
        /// Assigns an extended slice: the source must yield exactly length items, written to
        /// indexes start, start+step, start+2*step. For example start 1, length 3, step 2 writes
        /// indexes 1, 3 and 5. Returns 1 on success, 0 if the source is not an enumerable of
        /// SmartFilter, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])handle.Target;
                // A non-object variant holds an ISiApiStruct wrapper, so the real source is that
                // wrapper's Target.
                object value = srcPtr->Kind != VariantKind.Object ? ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // If the source is the target array itself, it is copied first; otherwise writes
                // earlier in the loop would change elements still to be read, as in assigning a
                // reversed slice of an array to itself.
                if (object.ReferenceEquals(list, value))
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])list.Clone();
                }
                if (!(value is System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter> items))
                    return 0;
                if ((iter = items.GetEnumerator()) == null)
                    return 0;
                int j = 0;
                int at = start;
                // Items are written as they are read, so when a length mismatch or an out-of-range
                // index throws part way through, the earlier elements stay overwritten.
                while(j < length)
                {
                    if (!iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[at] = iter.Current;
                    j++;
                    at += step;
                }
                // A leftover source item also means the counts differ, for example 4 items for a
                // 3-element slice.
                if (iter.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including the early returns of 0.
                if (iter != null)
                    iter.Dispose();
            }
        }
        /// <summary>
        /// Built once and shared by all Sort calls; it wraps the default comparer in
        /// ReverseComparer and is used only when reverse is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>(System.Collections.Generic.Comparer<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>.Default);
        /// <summary>
        /// Reverses the array in place and reports any failure without returning a status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])handle.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        /// <summary>
        /// Only the value 1 selects the wrapped comparer; any other value sorts with the default
        /// ordering. Elements that do not support comparison make Array.Sort throw, and that
        /// failure is only reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])handle.Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        /// <summary>
        /// Searches a window of the array and returns the absolute index of the first match, or -1
        /// when there is no match, the window is empty, or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])handle.Target;
                // A negative start counts from the end and is clamped at 0; with length 5, start
                // -2 becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Length;
                // A negative end is shifted by length; with length 5, end -1 becomes 4, and
                // end -3 becomes 2.
                if (end < 0)
                {
                    end += list.Length;
                }
                // Capping end at the length keeps the count passed to Array.IndexOf inside the
                // array; with length 5 and end 9, end becomes 5.
                if (end > list.Length)
                    end = list.Length;
                if (start < end)
                    return Array.IndexOf(list, (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        /// <summary>
        /// Returns the number of elements equal to the value under the default equality comparer,
        /// or -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])handle.Target;
                var val_to_find = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for(int i = 0; i < list.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>.Default.Equals(list[i], val_to_find))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        /// <summary>
        /// Builds a new array from a foreign sequence object by reading its length and then
        /// fetching each item in order. A negative length or item status throws an exception built
        /// from origin.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if(n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // The array is sized up front from the reported length, so each index 0 to n-1 is
            // filled exactly once.
            Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] result = new Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[n];
            for(int i = 0; i < n; i++)
            {
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter val;
                if (PyApiSeq_7B161336.GetItem(obj, i, out val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = val;
            }
            return result;
        }
        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but uses the list-specific length and item
        /// calls.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if(n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] result = new Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[n];
            for(int i = 0; i < n; i++)
            {
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter val;
                if (PyApiList_7B161336.GetItem(obj, i, out val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = val;
            }
            return result;
        }
        /// <summary>
        /// Chooses the conversion by variant kind: an object is unwrapped as an existing array,
        /// while a list or sequence is copied into a new array. Any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind == VariantKind.Object)
                return (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])GenericMarshaler.ToObjInstance(arg->Value);
            if(arg->Kind == VariantKind.List)
                return CreateArrayFromPyList(arg->Value, origin);
            if(arg->Kind == VariantKind.Sequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 and writes the value when it is null or already a SmartFilter[], 0 when it is
        /// of another type, and -1 on failure. A null value therefore counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] objArr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArr).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, an object that is not a SmartFilter[] returns 0 instead of failing,
        /// and no null case is handled separately.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = (object)GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[];
                if (value != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handler, so any exception from ToNotNullInstance passes straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] ? 1 : 0;
        }
        /// <summary>
        /// The cast is unchecked beforehand; a wrong type throws InvalidCastException, which is
        /// reported and gives 0. Success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for SmartFilter[] to argOut_0 and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
