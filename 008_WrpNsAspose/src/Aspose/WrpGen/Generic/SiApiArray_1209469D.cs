using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// API functions for builtin python arrays.
    /// </summary>
    /// <seealso cref="PyApiSeq_1209469D"/>
    /// <seealso cref="PyApiList_1209469D"/>
    /// <seealso cref="PyApiUcol"/>
    public static class SiApiArray_1209469D
    {
        /// <summary>
        /// Number of elements in array
        /// </summary>
        /// <param name="listPtr"> a handle to the object</param>
        /// <returns>number of object elements on success,
        /// -1 on exception</returns>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle hdl = GCHandle.FromIntPtr(listPtr);
                var arr = (ILayerEffect[])hdl.Target;
                return arr.Length;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            {
                // Any other exception is reported to the host first, and then the error code is
                // returned. Every entry point in this class follows this pattern.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Determine if element in array
        /// </summary>
        /// <param name="listPtr">a handle to the object</param>
        /// <param name="arg_0">a variant with the element to look up</param>
        /// <returns>1 if the element is present, 0 if not present,
        /// -1 on exception</returns>
        public static unsafe Int32 SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle hdl = GCHandle.FromIntPtr(listPtr);
                var arr = (ILayerEffect[])hdl.Target;
                // The value is converted once before the loop. EqualityComparer.Default treats two
                // nulls as equal, so a null element is found by a null argument.
                var value = (ILayerEffect)GenericMarshaler.ToVarInstance(arg_0);
                for (Int32 i = 0; i < arr.Length; ++i)
                    if (EqualityComparer<ILayerEffect>.Default.Equals(arr[i], value))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Get element by index
        /// </summary>
        /// <param name="listPtr">a handle to the instance</param>
        /// <param name="index">the integer index to look up</param>
        /// <param name="argOut_0">an out pointer in which to store
        /// the managed object instance of the element</param>
        /// <returns>0 on success, 2 if index is out of bounds,
        /// 3 on exception</returns>
        public static unsafe Int32 SqGetItem(
            IntPtr listPtr, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GCHandle hdl = GCHandle.FromIntPtr(listPtr);
                var arr = (ILayerEffect[])hdl.Target;
                // Negative indices are rejected here and not wrapped. The caller is expected to
                // map Python-style negative indices before calling.
                if (index < 0 || index >= arr.Length)
                    return 2;
                GenericMarshaler.FromImplInstance(arr[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Get element by index without doing bounds checks
        /// </summary>
        /// <param name="listPtr">a handle to the instance</param>
        /// <param name="index">the integer index to look up</param>
        /// <param name="argRes">an out pointer in which to store
        /// the managed object instance of the element</param>
        public static unsafe void SqGetItemNoCheck(
            IntPtr listPtr, Int32 index, PyObjectOutArg* argRes)
        {
            try
            {
                GCHandle hdl = GCHandle.FromIntPtr(listPtr);
                var arr = (ILayerEffect[])hdl.Target;
                // There is no bounds check. An out-of-range index throws IndexOutOfRangeException,
                // which is reported, and argRes is left unwritten.
                GenericMarshaler.FromImplInstance(arr[index], argRes);
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Set element by index
        /// </summary>
        /// <param name="listPtr">a handle to the instance</param>
        /// <param name="index">the integer index to look up</param>
        /// <param name="arg_0">a variant with the new value
        /// of the element</param>
        /// <returns>0 on success, 2 if index is out of bounds,
        /// 3 on exception</returns>
        public static unsafe Int32 SqSetItem(
            IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                GCHandle hdl = GCHandle.FromIntPtr(listPtr);
                var arr = (ILayerEffect[])hdl.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;
                // The cast happens before the store, so a value of the wrong type throws and
                // leaves the element unchanged.
                arr[index] = (ILayerEffect)
                    GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Set element by index without doing bounds checks
        /// </summary>
        /// <param name="listPtr">a handle to the instance</param>
        /// <param name="index">the integer index to look up</param>
        /// <param name="arg_0">a variant with the new value
        /// of the element</param>
        public static unsafe void SqSetItemNoChek(
            IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                GCHandle hdl = GCHandle.FromIntPtr(listPtr);
                var arr = (ILayerEffect[])hdl.Target;
                // There is no bounds check. A bad index is reported as an exception, and nothing
                // is written.
                arr[index] = (ILayerEffect)
                    GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Set an array's items
        /// </summary>
        /// <param name="listPtr">a handle to the array object
        /// to set the items of</param>
        /// <param name="srcPtr">A pointer to a variant struct
        /// with the new values</param>
        /// <param name="start">start index to set, inclusive</param>
        /// <param name="length">number of elements to set</param>
        /// <param name="step">step of the extended slice</param>
        /// <returns>1 on success, 0 if the source is not a sequence
        /// of elements, -1 on exception</returns>
        /// <exception cref="ArgumentException">if the length of
        /// the extended slice is not equal to the sequence length
        /// </exception>
        /// <remarks>The variant that <paramref name="srcPtr"/> points to
        /// is guaranteed to have either an array, a list, or a sequence
        /// as its dynamic type</remarks>
        public static unsafe Int32 MpSetItems(
            IntPtr listPtr, VariantArg* srcPtr, Int32 start,
            Int32 length, Int32 step)
        {
            // This is declared outside the try so that the finally block can dispose it.
            IEnumerator<ILayerEffect> proxyenum = null;
            GCHandle hdl;
            ILayerEffect[] arr;
            try
            {
                Object src;
                hdl = GCHandle.FromIntPtr(listPtr);
                arr = (ILayerEffect[])hdl.Target;
                // Array and ImplObject variants hold the managed object directly. Any other kind
                // holds an ISiApiStruct wrapper, and the wrapper's Target is the real source.
                src = (
                    srcPtr->Kind != VariantArg.KindCode.ImplObject ?
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
                    GCHandle.FromIntPtr(srcPtr->Value).Target);
                // Assigning an array to a slice of itself reads the source from a copy taken before
                // any element is written, because writing into the array while enumerating it could
                // read values that were just overwritten.
                if (arr == src)
                {
                    src = (ILayerEffect[])arr.Clone();
                }
                if (
                    src is IEnumerable<ILayerEffect> enumerable &&
                    (proxyenum = enumerable.GetEnumerator()) != null)
                {
                    // j walks the target indices and i counts the elements written. For example,
                    // start 1, step 2 and length 3 write indices 1, 3 and 5. A negative step walks
                    // downward from start.
                    Int32 i = 0, j = start;
                    for (; i < length; ++i, j += step)
                    {
                        // If the source runs out before length elements are written, the elements
                        // already written stay changed. The exception is caught below, reported,
                        // and turned into -1.
                        if (!proxyenum.MoveNext())
                            throw new ArgumentException(
                                "the length of extended slice" +
                                " not equal to sequence length");
                        arr[j] = proxyenum.Current;
                    }
                    // If the source has more elements than the slice, the call also fails, after
                    // all length slots have been written.
                    if (proxyenum.MoveNext())
                        throw new ArgumentException(
                            "the length of extended slice" +
                            " not equal to sequence length");
                }
                else
                    return (0);

                return (1);
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // proxyenum is only set once the enumerable branch is taken. Disposing it here
                // releases the enumerator on success, on a length mismatch and on any other
                // exception.
                if (proxyenum != null)
                    proxyenum.Dispose();
            }
        }

        /// <summary>
        /// Reverse the array in place
        /// </summary>
        /// <param name="listPtr">a handle to the array object
        /// to reverse</param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hdl = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((ILayerEffect[])hdl.Target);
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// One shared comparer instance serves every descending sort. It wraps the default
        /// comparer, so the element type must support the default comparison for either sort order.
        /// </summary>
        static IComparer<ILayerEffect> btp_mHiToLoSort = new ReverseComparer<ILayerEffect>(Comparer<ILayerEffect>.Default);

        /// <summary>
        /// Sort an array in place
        /// </summary>
        /// <param name="listPtr">a handle to the array object to sort</param>
        /// <param name="reverse">a flag whether to sort from hi to lo</param>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle hdl = GCHandle.FromIntPtr(listPtr);
                var arr = (ILayerEffect[])hdl.Target;
                // Only the value 1 selects descending order. Any other value, such as 2, sorts
                // ascending.
                if (reverse == 1)
                    Array.Sort(arr, btp_mHiToLoSort);
                else
                    Array.Sort(arr);
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Get index of element
        /// </summary>
        /// <param name="listPtr">a handle to the array object to search</param>
        /// <param name="hasStart">a flag whether a start index was given</param>
        /// <param name="start">start index of the search space</param>
        /// <param name="hasEnd">a flag whether an end index was given</param>
        /// <param name="end">end index of the search space</param>
        /// <param name="arg_0">a pointer to a VariantArg struct
        /// holding the element to find</param>
        /// <returns>the index of the element, or -1 if it is not found
        /// or on exception</returns>
        public static unsafe Int32 IndexBy(
            IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* arg_0)
        {
            try
            {
                GCHandle hdl = GCHandle.FromIntPtr(listPtr);
                var arr = (ILayerEffect[])hdl.Target;
                // A negative start counts from the end and is clamped at 0. For example, start -2
                // on a length of 5 becomes 3, and start -9 becomes 0.
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                        start = 0;
                }
                // When no end is given, the search runs to the end of the array, and any value
                // passed in end is ignored.
                if (hasEnd == 0)
                    end = arr.Length;
                if (end < 0)
                {
                    end += arr.Length;
                }
                // An end past the array is clamped, so Array.IndexOf always gets a range inside
                // the array.
                if (end > arr.Length)
                    end = arr.Length;
                // An empty or inverted range finds nothing, and the argument is never converted.
                if (start < end)
                {
                    // Array.IndexOf returns an index into the whole array, not one relative to
                    // start, and -1 when the element is absent.
                    return (Array.IndexOf(arr, (ILayerEffect)
                        GenericMarshaler.ToVarInstance(arg_0), start, end - start));
                }
                return (-1);
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Get the number of times an element that equals the element
        /// pointed to by arg_0 occurs in the array
        /// </summary>
        /// <param name="listPtr">a handle to the array object in
        /// whose elements to search for</param>
        /// <param name="arg_0">a pointer to a variant argument</param>
        /// <returns>the number of times</returns>
        public static unsafe Int32 CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle hdl = GCHandle.FromIntPtr(listPtr);
                var arr = (ILayerEffect[])
                    hdl.Target;
                var found = (ILayerEffect)
                    GenericMarshaler.ToVarInstance(arg_0);
                // The result is never negative on success, so -1 can only mean an exception.
                Int32 count = 0;
                for (Int32 i = 0; i < arr.Length; ++i)
                {
                    var current = arr[i];
                    if (EqualityComparer<ILayerEffect>.Default.Equals(current, found))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Create an array of ILayerEffect from an enumerable object
        /// </summary>
        /// <param name="obj">a handle to the python enumerable object</param>
        /// <param name="origin">the origin location</param>
        /// <returns>the new array</returns>
        internal static ILayerEffect[] CreateArrayFromPySequence(
            IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the Python call has already set an error, which is raised
            // here as an exception tied to origin.
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // The array is sized once from the reported length. The sequence is then read by
            // index, so a sequence that shrinks while it is being read fails on GetItem.
            var arr = new ILayerEffect[len];
            for (Int32 i = 0; i < len; ++i)
            {
                ILayerEffect elem;
                // A failed item conversion raises an exception, and the partly filled array is
                // dropped.
                if (PyApiSeq_1209469D.GetItem(obj, i, out elem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = elem;
            }
            return arr;
        }

        /// <summary>
        /// Create an array of ILayerEffect from a list object
        /// </summary>
        /// <param name="obj">a handle to the python list object</param>
        /// <param name="origin">the origin location</param>
        /// <returns>the new array</returns>
        internal static ILayerEffect[] CreateArrayFromPyList(
            IntPtr obj, PyExceptionOrigin origin)
        {
            // The same rules apply as for sequences, but list-specific calls are used for the
            // length and the items.
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arr = new ILayerEffect[len];
            for (Int32 i = 0; i < len; ++i)
            {
                ILayerEffect elem;
                if (PyApiList_1209469D.GetItem(obj, i, out elem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = elem;
            }
            return arr;
        }

        /// <summary>
        /// Try to interpret a ILayerEffect[] from an arbitrary VariantArg
        /// </summary>
        /// <param name="arg">
        /// a pointer to the VariantArg to be interpreted as a ILayerEffect[]
        /// </param>
        /// <param name="origin">the origin location</param>
        /// <returns>an array</returns>
        internal static unsafe ILayerEffect[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A managed object is cast directly, so an object that is not an ILayerEffect[] throws
            // InvalidCastException. Python lists and sequences are copied into a new array.
            if (arg->Kind == VariantArg.KindCode.ImplObject)
                return ((ILayerEffect[])GenericMarshaler.ToObjInstance
                    (arg->Value));
            if (arg->Kind == VariantArg.KindCode.PyList)
                return (CreateArrayFromPyList(arg->Value, origin));
            if (arg->Kind == VariantArg.KindCode.PySequence)
                return(CreateArrayFromPySequence(arg->Value, origin));
            // Any other variant kind cannot be interpreted as an array.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Cast a Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect through a proxy type up to its implementing
        /// parent by unboxing to parent and re-boxing
        /// </summary>
        /// <param name="arg_0">an argument of the proxy type, will be unboxed</param>
        /// <param name="argOut_1">a pointer to a handle to the typed interpretation of Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect</param>
        /// <returns>a type code in Int32</returns>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and a handle to null is written out.
                if (obj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (1);
                }
                // A result of 0 means the value is not an ILayerEffect[], and argOut_1 is left
                // untouched.
                var res = obj as ILayerEffect[];
                if (res != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Cast a System.Array through a proxy type up to its implementing
        /// parent by unboxing to parent and re-boxing
        /// </summary>
        /// <param name="arg_0">a handle to the object to cast</param>
        /// <param name="argOut_1">a pointer to a handle to the typed interpretation of System.Array</param>
        /// <returns>a type code in Int32</returns>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Unlike btp_CastTo, this call does not take a null path.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var casted = obj as ILayerEffect[];
                if (casted != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Check assignability
        /// </summary>
        /// <param name="arg_0">a handle to the proxy instance</param>
        /// <returns>an Int32 code to indicate assignability</returns>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // This call has no exception handling, so a failure propagates to the caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0)
                is ILayerEffect[] ? 1 : 0);
        }

        /// <summary>
        /// Reinterpret cast object to instance
        /// </summary>
        /// <param name="arg_0">a handle to the proxy instance</param>
        /// <param name="argOut_1">a pointer to a handle to the ILayerEffect[]</param>
        /// <returns>an Int32 code to indicate success</returns>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(
                    (ILayerEffect[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Get the bridged type of this ILayerEffect[]
        /// </summary>
        /// <param name="argOut_0">a pointer to a handle to the bridged type</param>
        /// <returns>an Int32 code to indicate success</returns>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(
                    typeof(ILayerEffect[])).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
