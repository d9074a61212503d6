/*
 * Exposes managed arrays of two element types, Shape[] and GuideResource[], to a Python host as
 * mutable sequences through native-callable entry points, with one static class per element type.
 * Native code passes each array as a pointer produced from a GCHandle, so the array must stay held
 * by that handle for as long as the host uses the pointer. Each entry point recovers the array,
 * performs one list operation, and turns every exception into a status code after passing
 * non-interrupt exceptions to ExchangeHost.ReportException. Internal helpers build a fresh array
 * from a Python list or sequence, and the btp_ members let the host cast, test and identify the
 * array type. The only shared state is each class's static reverse comparer, which Sort uses.
 */
using System.Runtime.CompilerServices;
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    #region Aspose.WrpGen.Generic 'SiApiArray_46E3121E'

    /// <summary>
    /// Native-callable sequence operations, conversion helpers and marshaling hooks for Shape[];
    /// every entry point takes the array as a GCHandle pointer rather than as a managed reference.
    /// </summary>
    public static class SiApiArray_46E3121E
    {
        #region Members 'SqArrayApi'

        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast; a valid
        /// array never yields a negative length, so -1 is an unambiguous error marker.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must be a value from GCHandle.ToIntPtr; a zero pointer makes FromIntPtr
                // throw, which ends in the general catch and returns -1.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.Shape[] list = (Aspose.PSD.Shape[])listHandle.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; it is only mapped to the failure
                // code.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            }

        /// <summary>
        /// Reports membership as 1 (found) or 0 (not found), or -1 on failure, so callers must test
        /// for 1 rather than treat any non-zero as true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int SqContains(nint listPtr,nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.Shape[] list = (Aspose.PSD.Shape[])listHandle.Target;
                // The probe is converted before the loop, so a conversion error returns -1 even
                // for an empty array.
                Aspose.PSD.Shape value = (Aspose.PSD.Shape)GenericMarshaler.ToObjInstance((nint)arg_0);
                for (int i = 0 ; i < list.Length ; ++i)
                {
                    // Uses the element type's default equality, so the result depends on how Shape
                    // defines Equals; the scan stops at the first match.
                    if (EqualityComparer<Aspose.PSD.Shape>.Default.Equals(list[i], value))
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
        /// Status codes: 0 means the element was written to argOut_0, 2 means the index is out of
        /// range, 3 means an exception occurred; argOut_0 is left untouched unless 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int SqGetItem(nint listPtr,int index,void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.Shape[] value = (Aspose.PSD.Shape[])handle.Target;
                // No Python-style negative indexing is done here: index -1 returns 2, so any
                // wrapping must happen before this call.
                if ((index < 0) || (index >= value.Length))
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(value[index]).ToPointer();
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
        /// Skips the bounds check and returns the marshaled element directly; an out-of-range index
        /// throws IndexOutOfRangeException, which is reported, and 0 is returned, the same value as
        /// any other failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static nint SqGetItemNoCheck(nint listPtr,int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.Shape[] value = (Aspose.PSD.Shape[])handle.Target;
                return GenericMarshaler.FromObjInstance(value[index]);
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
        /// Returns 0 after storing the element, 2 for an index outside 0..Length-1, or 3 on an
        /// exception such as a failed cast of the converted value to Shape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int SqSetItem(nint listPtr,int index,nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.Shape[] value = (Aspose.PSD.Shape[])handle.Target;
                if ((index < 0) || (index >= value.Length))
                    return 2;
                // The value is converted only after the bounds check passes, so an out-of-range
                // call never touches arg_0.
                value[index] = (Aspose.PSD.Shape)GenericMarshaler.ToObjInstance((nint)arg_0);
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
        /// Stores without a bounds check and returns nothing; an out-of-range index or bad value
        /// throws inside the try and is only reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static void SqSetItemNoChek(nint listPtr,int index,nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.Shape[] value = (Aspose.PSD.Shape[])handle.Target;
                value[index] = (Aspose.PSD.Shape)GenericMarshaler.ToObjInstance((nint)arg_0);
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
        /// Assigns a source sequence to the extended slice start, start+step, and so on, for length
        /// positions; returns 1 on success, 0 when the source is not an IEnumerable of Shape, and
        /// -1 when the counts differ or another error occurs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int MpSetItems(nint listPtr,VariantArg* srcPtr,int start,int length,int step)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, including on the early return 0 path.
            IEnumerator<Aspose.PSD.Shape>  srcEnumerator = null;
            try
            {
                GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.Shape[] self = (Aspose.PSD.Shape[])selfHandle.Target;
                // A VariantArg of Kind 0 holds a handle to the object itself; any other kind holds
                // a handle to an ISiApiStruct whose Target is the real source.
                object objSrc = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Assigning a slice from the same array: the source is read from a copy taken
                // before any element is written, so the enumerator never sees a value already
                // overwritten.
                if (object.ReferenceEquals(self, objSrc))
                {
                    objSrc = (Aspose.PSD.Shape[])self.Clone();
                }
                // The enumerator is assigned inside the condition so that it exists only for a
                // matching source; a non-matching source leaves it null and the array unchanged.
                if (objSrc is IEnumerable<Aspose.PSD.Shape> srcSeq && (srcEnumerator = srcSeq.GetEnumerator()) != null)
                {
                    // Example: start 1, length 3, step 2 writes indices 1, 3 and 5; start 4,
                    // length 3, step -1 writes 4, 3 and 2. The caller must supply indices already
                    // resolved to be inside the array.
                    for (int i = 0, index = start ; i < length ; ++i, index += step)
                    {
                        // If the source runs out early, the elements written so far stay written,
                        // and the exception leads to -1.
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        self[index] = srcEnumerator.Current;
                    }
                    // One extra MoveNext detects a source longer than the slice; for example, four
                    // items for a length of 3 fails after all three writes.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    // A source of the wrong type is reported as 0, not as an error, and no
                    // exception is passed to ReportException.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Status -1 covers both an interrupt and a length mismatch, so the caller cannot
                // tell them apart from the code alone.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
            // Reached only when the loop and the final length check both succeed.
            return 1;
        }

        /// <summary>
        /// Reverses the array in place; an empty or one-element array is left as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static void Reverse(nint listPtr)
        {
            try
            {
                Array.Reverse((Aspose.PSD.Shape[])GCHandle.FromIntPtr(listPtr).Target);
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
        /// Sorts in place with the element type's default ordering, or with btp_mHiToLoSort when
        /// reverse is exactly 1; any other value of reverse selects the default order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static void Sort(nint listPtr,int reverse)
        {
            try
            {
                Aspose.PSD.Shape[] list = (Aspose.PSD.Shape[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(list,btp_mHiToLoSort);
                }
                else
                {
                    // Array.Sort with no comparer relies on Shape's default comparison; an
                    // exception raised while comparing is passed to ReportException and the call
                    // still returns normally.
                    Array.Sort(list);
                }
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
        /// Finds the first index of arg_0 within the Python-style range [start, end) and returns
        /// that absolute index, or -1 if it is absent, the range is empty, or an error occurs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int IndexBy(nint listPtr,int hasStart,int start,int hasEnd,int end,nint arg_0)
        {
            try
            {
                Aspose.PSD.Shape[] list = (Aspose.PSD.Shape[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0: start -2 on a length-5
                // array becomes 3, and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // With no end supplied, the search runs to the end of the array regardless of the
                // end value passed.
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                {
                    // A negative end is shifted by length, as in Python: end -1 on a length-5
                    // array becomes 4, so the last element is not searched.
                    end += list.Length;
                }
                // Clamping end keeps the count passed to IndexOf inside the array: end 10 on a
                // length-5 array becomes 5.
                if (end > list.Length)
                    end = list.Length;
                // Example: length 5, start -2, no end gives start 3 and end 5, so IndexOf searches
                // indices 3 and 4; start 7 with end 5 fails the start < end test and returns -1
                // without converting arg_0.
                return (start < end) ? Array.IndexOf(list,(Aspose.PSD.Shape)GenericMarshaler.ToObjInstance((nint)arg_0),start,end - start) : -1;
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
        /// Counts elements equal to arg_0 under the element type's default equality; the result is
        /// 0 or more on success and -1 only on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int CountOf(nint listPtr,nint arg_0)
        {
            try
            {
                Aspose.PSD.Shape[] list = (Aspose.PSD.Shape[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.PSD.Shape value = (Aspose.PSD.Shape)GenericMarshaler.ToObjInstance((nint)arg_0);
                int result = 0;
                for (int i = 0 ; i < list.Length ; ++i)
                {
                    if (EqualityComparer<Aspose.PSD.Shape>.Default.Equals(list[i], value))
                        ++result;
                }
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
        #endregion
        #region Members 'ConvertArrayHelper'

        /// <summary>
        /// Copies a Python object that supports the sequence protocol into a new Shape[] of the
        /// same length; any failure throws the exception built from origin, and the partly filled
        /// array is discarded.
        /// </summary>
        internal static Aspose.PSD.Shape[] CreateArrayFromPySequence(nint obj,PyExceptionOrigin origin)
        {
            // A negative length is the host's error signal, for example when the object has no
            // length.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // A length of 0 yields an empty array and skips the loop.
            Aspose.PSD.Shape[] result = new Aspose.PSD.Shape[length];
            for (int i = 0 ; i < length ; ++i)
            {
                // Each item is fetched and converted by PyApiSeq_46E3121E.GetItem; a negative
                // result means the fetch or the conversion to Shape failed.
                int itemResult = PyApiSeq_46E3121E.GetItem(obj,i,out Aspose.PSD.Shape item);
                if (itemResult < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Same as CreateArrayFromPySequence but reads through the list-specific length and item
        /// calls, so obj must be a Python list.
        /// </summary>
        internal static Aspose.PSD.Shape[] CreateArrayFromPyList(nint obj,PyExceptionOrigin origin)
        {
            // A negative length is treated as a host error and raised through origin.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.PSD.Shape[] result = new Aspose.PSD.Shape[length];
            for (int i = 0 ; i < length ; ++i)
            {
                int itemResult = PyApiList_46E3121E.GetItem(obj,i,out Aspose.PSD.Shape item);
                if (itemResult < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Turns a VariantArg into a Shape[]: Kind 0 unwraps an existing managed array, while a
        /// Python list or sequence is copied element by element into a new array.
        /// </summary>
        internal static unsafe Aspose.PSD.Shape[] ToProtoArray(VariantArg* arg,PyExceptionOrigin origin)
        {
            // Kind 0 denotes a managed object handle; the unwrapped object is cast directly, so a
            // non-array object throws InvalidCastException.
            if (arg->Kind == 0)
            {
                return (Aspose.PSD.Shape[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == PyType.List)
            {
                // The list kind is tested before the general sequence kind, so a list always takes
                // the list-specific path.
                return CreateArrayFromPyList(arg->Value,origin);
            }
            else if (arg->Kind == PyType.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value,origin);
            }
            else
            {
                // Any other kind, such as a scalar or mapping, cannot be converted and throws.
                throw new NotSupportedException();
            }
        }
        #endregion
        #region Members 'ISiApiType(Marshaler)'

        /// <summary>
        /// Shared by every reverse Sort call in this class; it wraps the default Shape comparer in
        /// a ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.PSD.Shape> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.Shape>(Comparer<Aspose.PSD.Shape>.Default);

        /// <summary>
        /// Returns 1 and writes a marshaled value when arg_0 is null or already a Shape[], 0 when
        /// it holds another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                // Converts the variant to a managed object first, so both handles and wrapped host
                // values are tested by their managed type.
                object obj = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                // A null value casts successfully to the array type, and the marshaled null is
                // written out.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.PSD.Shape[] innerObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(innerObj).ToPointer();
                    return 1;
                }
                // A value of another type leaves argOut_1 unwritten.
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
        /// Like btp_CastTo but takes a plain object handle through ToNotNullInstance; returns 1
        /// with the marshaled array, 0 for another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try

            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Shape[] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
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
        /// Returns 1 when the object behind arg_0 is a Shape[] and 0 otherwise; nothing is written
        /// out, so the host can test before calling a cast.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Shape[]) ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test and returns 1 on success; a wrong type throws
        /// InvalidCastException, which is reported, and 0 is returned, so here 0 rather than -1
        /// means failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Shape[])GenericMarshaler.ToObjInstance((nint)arg_0)).ToPointer();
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
        /// Writes the marshaled Type object for Shape[] to argOut_0 so the host can identify the
        /// array type; returns 1, or 0 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Shape[])).ToPointer();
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
        #endregion
    }
    #endregion
}

namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD.FileFormats.Psd.Resources;

    #region Aspose.WrpGen.Generic 'SiApiArray_473C851B'

    /// <summary>
    /// Same set of native-callable operations, conversion helpers and marshaling hooks, here for
    /// GuideResource[]; status codes and index rules match the Shape[] class.
    /// </summary>
    public static class SiApiArray_473C851B
    {
        #region Members 'SqArrayApi'

        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a GuideResource[].
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] list = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])listHandle.Target;
                return list.Length;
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
        /// Returns 1 on the first element equal to arg_0 under GuideResource's default equality, 0
        /// if none match, and -1 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int SqContains(nint listPtr,nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] list = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])listHandle.Target;
                // The probe is converted before the scan, so a bad arg_0 fails with -1 even for an
                // empty array.
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource value = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstance((nint)arg_0);
                for (int i = 0 ; i < list.Length ; ++i)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>.Default.Equals(list[i], value))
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
        /// Returns 0 with the element in argOut_0, 2 when index is outside 0..Length-1, or 3 on an
        /// exception; negative indices are not wrapped.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int SqGetItem(nint listPtr,int index,void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] value = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])handle.Target;
                if ((index < 0) || (index >= value.Length))
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(value[index]).ToPointer();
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
        /// No bounds check: an out-of-range index throws, is reported, and 0 is returned, the same
        /// value as any other failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static nint SqGetItemNoCheck(nint listPtr,int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] value = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])handle.Target;
                return GenericMarshaler.FromObjInstance(value[index]);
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
        /// Returns 0 after storing the converted value, 2 for an out-of-range index without
        /// converting arg_0, or 3 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int SqSetItem(nint listPtr,int index,nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] value = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])handle.Target;
                if ((index < 0) || (index >= value.Length))
                    return 2;
                value[index] = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstance((nint)arg_0);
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
        /// Unchecked store with no return value; failures are only passed to ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static void SqSetItemNoChek(nint listPtr,int index,nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] value = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])handle.Target;
                value[index] = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstance((nint)arg_0);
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
        /// Writes a GuideResource source into positions start, start+step, and so on, for length
        /// items; returns 1 on success, 0 for a source of another type, and -1 on a count mismatch
        /// or other error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int MpSetItems(nint listPtr,VariantArg* srcPtr,int start,int length,int step)
        {
            IEnumerator<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>  srcEnumerator = null;
            try
            {
                GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] self = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])selfHandle.Target;
                // Kind 0 holds a handle to the source object itself; other kinds hold a handle to
                // an ISiApiStruct that wraps it.
                object objSrc = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (object.ReferenceEquals(self, objSrc))
                {
                    objSrc = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])self.Clone();
                }
                // A source that is not an IEnumerable of GuideResource leaves the enumerator null
                // and takes the return 0 branch.
                if (objSrc is IEnumerable<Aspose.PSD.FileFormats.Psd.Resources.GuideResource> srcSeq && (srcEnumerator = srcSeq.GetEnumerator()) != null)
                {
                    // Example: start 0, length 2, step 3 writes indices 0 and 3; the indices must
                    // already be resolved to lie within the array.
                    for (int i = 0, index = start ; i < length ; ++i, index += step)
                    {
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        self[index] = srcEnumerator.Current;
                    }
                    // A source with more items than the slice fails here after every slice
                    // position has been written.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    // The wrong source type is not an error here: nothing is reported and the
                    // array is unchanged.
                    return 0;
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
            finally
            {
                srcEnumerator?.Dispose();
            }
            // Reached only after the full slice is written and the source is confirmed to have
            // exactly length items.
            return 1;
        }

        /// <summary>
        /// In-place reversal; empty and one-element arrays are unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static void Reverse(nint listPtr)
        {
            try
            {
                Array.Reverse((Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])GCHandle.FromIntPtr(listPtr).Target);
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
        /// Sorts in place with the default GuideResource ordering, or with btp_mHiToLoSort when
        /// reverse is exactly 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static void Sort(nint listPtr,int reverse)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] list = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects the reverse comparer; 0 or any other value uses the
                // default ordering.
                if (reverse == 1)
                {
                    Array.Sort(list,btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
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
        /// Searches [start, end) for arg_0 with Python-style negative bounds and returns the
        /// absolute index of the first match, or -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int IndexBy(nint listPtr,int hasStart,int start,int hasEnd,int end,nint arg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] list = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])GCHandle.FromIntPtr(listPtr).Target;
                // start -1 on a length-4 array becomes 3; a start that stays negative after the
                // shift is clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // When no end is given, the passed end is replaced by the array length.
                if (hasEnd == 0)
                    end = list.Length;
                // end -1 on a length-5 array becomes 4, so the last element is left out of the
                // search range.
                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length)
                    end = list.Length;
                // Example: length 4, start 1, end -1 gives end 3, so indices 1 and 2 are searched
                // with a count of 2; an empty or inverted range returns -1 without converting
                // arg_0.
                return (start < end) ? Array.IndexOf(list,(Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstance((nint)arg_0),start,end - start) : -1;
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
        /// Counts elements equal to arg_0 under default equality; returns -1 only on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int CountOf(nint listPtr,nint arg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] list = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.PSD.FileFormats.Psd.Resources.GuideResource value = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstance((nint)arg_0);
                int result = 0;
                for (int i = 0 ; i < list.Length ; ++i)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>.Default.Equals(list[i], value))
                        ++result;
                }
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
        #endregion
        #region Members 'ConvertArrayHelper'

        /// <summary>
        /// Builds a new GuideResource[] from a Python sequence; a negative length or item result
        /// throws the exception built from origin.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] CreateArrayFromPySequence(nint obj,PyExceptionOrigin origin)
        {
            // The host signals an error with a negative length.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] result = new Aspose.PSD.FileFormats.Psd.Resources.GuideResource[length];
            for (int i = 0 ; i < length ; ++i)
            {
                // PyApiSeq_473C851B.GetItem fetches and converts each item; a negative result
                // aborts the copy.
                int itemResult = PyApiSeq_473C851B.GetItem(obj,i,out Aspose.PSD.FileFormats.Psd.Resources.GuideResource item);
                if (itemResult < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// List-specific counterpart of CreateArrayFromPySequence; obj must be a Python list.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] CreateArrayFromPyList(nint obj,PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] result = new Aspose.PSD.FileFormats.Psd.Resources.GuideResource[length];
            for (int i = 0 ; i < length ; ++i)
            {
                // A negative result from the list item fetch aborts the copy and throws through
                // origin.
                int itemResult = PyApiList_473C851B.GetItem(obj,i,out Aspose.PSD.FileFormats.Psd.Resources.GuideResource item);
                if (itemResult < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Kind 0 unwraps an existing GuideResource[] handle; list and sequence kinds are copied
        /// into a new array; other kinds throw NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] ToProtoArray(VariantArg* arg,PyExceptionOrigin origin)
        {
            // The unwrapped object is cast directly, so a managed object of another type throws
            // InvalidCastException.
            if (arg->Kind == 0)
            {
                return (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == PyType.List)
            {
                return CreateArrayFromPyList(arg->Value,origin);
            }
            else if (arg->Kind == PyType.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value,origin);
            }
            else
            {
                // Reached for any VariantArg kind other than a managed handle, a list or a
                // sequence.
                throw new NotSupportedException();
            }
        }
        #endregion
        #region Members 'ISiApiType(Marshaler)'

        /// <summary>
        /// Static comparer that Sort uses when reverse is 1; it wraps the default GuideResource
        /// comparer in a ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.PSD.FileFormats.Psd.Resources.GuideResource> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>(Comparer<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>.Default);

        /// <summary>
        /// Returns 1 for null or a GuideResource[] and writes the marshaled value, 0 for another
        /// type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                // A null value counts as a successful cast and is marshaled as null.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] innerObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(innerObj).ToPointer();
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
        /// Returns 1 with the marshaled array when the object is a GuideResource[], 0 for another
        /// type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try

            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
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
        /// Type test only: 1 for a GuideResource[], 0 otherwise, with nothing written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.GuideResource[]) ? 1 : 0;
        }
        /// <summary>
        /// Unconditional cast returning 1; a mismatched type is reported and yields 0, the failure
        /// code for this method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])GenericMarshaler.ToObjInstance((nint)arg_0)).ToPointer();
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
        /// Writes the marshaled Type of GuideResource[] to argOut_0, returning 1, or 0 if
        /// marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])).ToPointer();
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
        #endregion
    }
    #endregion
}
