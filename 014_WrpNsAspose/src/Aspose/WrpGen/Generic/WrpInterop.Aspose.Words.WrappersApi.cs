/*
 * Bridges read-only .NET collections and host-side sequences in both directions. The static SiApi
 * classes are entry points that receive a GCHandle as an nint and recover the .NET collection it
 * points to. They answer length, membership, counting, indexing, index-search and cast queries
 * with integer status codes, and report unexpected exceptions to ExchangeHost instead of letting
 * them cross the boundary. The PyApiSeq classes and SiApiArray go the other way: they pull items
 * out of a host sequence through lazily fetched callbacks to build .NET values. The Wrp classes
 * wrap a host object held by PyObjectHolder so .NET code can use it as IReadOnlyCollection,
 * IReadOnlyList or IEnumerator, throwing when a callback reports failure.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Words.Pdf2Word.FixedFormats;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Entry points for an IReadOnlyCollection&lt;int&gt; reached through a GCHandle. Each method
    /// returns -1 on any caught exception, so the caller can tell failure apart from a valid count
    /// or flag.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_A4A29720
    {
        /// <summary>
        /// Returns Count of the collection. The handle target is cast, so a handle to some other
        /// type raises InvalidCastException, which is reported and turned into -1.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                return ((System.Collections.Generic.IReadOnlyCollection<int>)GCHandle.FromIntPtr(listPtr).Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost, but it yields the same -1 as a
                // reported failure, so the caller sees only the code.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the error
                // code is returned, so no .NET exception crosses the boundary.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals arg_0, 0 if none does (an empty collection included),
        /// and -1 on failure. It walks the enumerator and stops at the first match.
        /// </summary>
        public static int SqContains(nint listPtr, int arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerable<int> items = (System.Collections.Generic.IEnumerable<int>)GCHandle.FromIntPtr(listPtr).Target;
                int value = arg_0;
                foreach (int item in items)
                {
                    if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(item, value))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches in one full pass over the enumerator; with items {3, 7, 3} and arg_0 of 3
        /// the result is 2. A real count is never negative, so -1 marks only failure.
        /// </summary>
        public static int CountOf(nint listPtr, int arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerable<int> items = (System.Collections.Generic.IEnumerable<int>)GCHandle.FromIntPtr(listPtr).Target;
                int value = arg_0;
                int count = 0;
                foreach (int item in items)
                {
                    if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(item, value))
                    {
                        count += 1;
                    }
                }

                return count;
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
    }
    
    /// <summary>
    /// Same queries as the int collection, but for IReadOnlyCollection&lt;Stream&gt;, where the
    /// argument arrives as a VariantArg and must be converted first.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_D28651D3
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                return ((System.Collections.Generic.IReadOnlyCollection<global::System.IO.Stream>)GCHandle.FromIntPtr(listPtr).Target).Count;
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
        /// WrpStream.ToProtoStream converts the VariantArg inside the try, so a conversion failure
        /// is caught and returns -1 like any other error.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerable<global::System.IO.Stream> items = (System.Collections.Generic.IEnumerable<global::System.IO.Stream>)GCHandle.FromIntPtr(listPtr).Target;
                global::System.IO.Stream value = WrpStream.ToProtoStream(arg_0, null);
                foreach (global::System.IO.Stream item in items)
                {
                    // EqualityComparer<Stream>.Default uses the stream's Equals. For a stream type
                    // that does not override it this is reference identity, so a distinct stream
                    // with the same content does not match.
                    if (System.Collections.Generic.EqualityComparer<global::System.IO.Stream>.Default.Equals(item, value))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the converted stream in one full enumeration, and returns -1 on
        /// failure.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerable<global::System.IO.Stream> items = (System.Collections.Generic.IEnumerable<global::System.IO.Stream>)GCHandle.FromIntPtr(listPtr).Target;
                global::System.IO.Stream value = WrpStream.ToProtoStream(arg_0, null);
                int count = 0;
                foreach (global::System.IO.Stream item in items)
                {
                    if (System.Collections.Generic.EqualityComparer<global::System.IO.Stream>.Default.Equals(item, value))
                    {
                        count += 1;
                    }
                }

                return count;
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
    }
    
    /// <summary>
    /// Indexed access and search for an IReadOnlyList&lt;int&gt; behind a GCHandle, plus cast and
    /// type queries on VariantArg values. Unlike the collection class, it loops by index over
    /// list.Count instead of enumerating.
    /// </summary>
    public static unsafe class SiApiCntReadOnlyList_A4A29720
    {
        /// <summary>
        /// On success, writes the element to *argOut_0 and returns 0. An index outside 0..Count-1
        /// returns 2 without touching the output, and an exception returns 3. With Count 3, index 3
        /// or -1 gives 2, because negative indexes are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, int* argOut_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<int> list = (System.Collections.Generic.IReadOnlyList<int>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    return 2;
                }

                if (index >= list.Count)
                {
                    return 2;
                }

                *argOut_0 = list[index];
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
        /// Indexes without range checks and returns the element itself. An out-of-range index
        /// throws inside the list, the exception is reported, and 0 is returned.
        /// </summary>
        public static int SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                return ((System.Collections.Generic.IReadOnlyList<int>)GCHandle.FromIntPtr(listPtr).Target)[index];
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
        /// Returns 1 at the first element equal to arg_0, 0 when none is found or the list is
        /// empty, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, int arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<int> list = (System.Collections.Generic.IReadOnlyList<int>)GCHandle.FromIntPtr(listPtr).Target;
                int value = arg_0;
                for (int i = 0; i < list.Count; i += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(list[i], value))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Finds the first index in the half-open range [start, end) whose element equals arg_0. It
        /// returns that absolute index, or -1 both when the value is absent and on failure. Example
        /// with Count 5: start -2 becomes 3 and a missing end becomes 5, so only indexes 3 and 4
        /// are checked.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<int> list = (System.Collections.Generic.IReadOnlyList<int>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is counted from the end and clamped at 0: with Count 5, start
                // -7 becomes -2 and then 0. A start beyond Count is left alone and makes the loop
                // run zero times, because end never exceeds Count.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                
                // When no end was given, the search runs to the end of the list. hasEnd is read
                // only here, so an explicit end is used as passed.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                
                if (end < 0)
                {
                    // A negative end is shifted by Count, so with Count 5 an end of
                    // -1 becomes 4 and the last element is out of range. An end below -Count
                    // stays negative and the loop runs zero times.
                    end += list.Count;
                }
                
                // Clamping to Count keeps list[i] inside the list for any end the caller passes;
                // for example, end 100 on Count 5 becomes 5.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                int value = arg_0;
                for (int i = start; i < end; i += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(list[i], value))
                    {
                        return i;
                    }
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
        /// Counts equal elements by index over the whole list. An empty list gives 0 and failure
        /// gives -1.
        /// </summary>
        public static int CountOf(nint listPtr, int arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<int> list = (System.Collections.Generic.IReadOnlyList<int>)GCHandle.FromIntPtr(listPtr).Target;
                int value = arg_0;
                int count = 0;
                for (int i = 0; i < list.Count; i += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(list[i], value))
                    {
                        count += 1;
                    }
                }

                return count;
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
        /// Casts a VariantArg to IReadOnlyList&lt;int&gt; and writes the marshaled handle to
        /// *argOut_1. Returns 1 on success, 0 when the object is some other type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast: FromObjInstance is given null and
                // its result is written out with status 1.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is System.Collections.Generic.IReadOnlyList<int>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IReadOnlyList<int>)instance).ToPointer();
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
        /// Like btp_CastTo, but goes through ToVarNotNullInstance and an as-cast, so it returns 0
        /// rather than throwing when the object is not a list of int.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<int> list = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IReadOnlyList<int>;
                if (list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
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
        /// Returns 1 when the non-null instance in arg_0 is an IReadOnlyList&lt;int&gt;, otherwise
        /// 0. It has no try block, so an exception from ToVarNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<int>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type object for IReadOnlyList&lt;int&gt; to *argOut_0. Here 1 means
        /// success and 0 means failure, unlike the -1 error codes elsewhere.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<int>)).ToPointer();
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
    }
    
    /// <summary>
    /// Holds only the assignability check for IReadOnlyList&lt;PdfFixedOptions&gt;, returning 1 or
    /// 0 with the same conversion as the int list.
    /// </summary>
    public static class SiApiCntReadOnlyList_B763B53B
    {
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions>))
            {
                return 0;
            }

            return 1;
        }
    }
    
    /// <summary>
    /// Reads one item of a host-side sequence as ImageData, through a callback fetched from
    /// ExchangeHost using the two offset constants.
    /// </summary>
    internal static unsafe class PyApiSeq_7CDB14C4
    {
        private const int mTypePyApiOffset = 32;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Lazy defers looking up the callback until the first GetItem call and then reuses the
        /// same delegate. The default Lazy mode runs the factory only once, even across threads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        /// <summary>
        /// Returns the callback's status unchanged. value holds the converted ImageData only when
        /// the status is 0 and is null otherwise, so callers must check the status first.
        /// </summary>
        internal static int GetItem(nint listId, int index, out global::Aspose.Words.Pdf2Word.OCR.ImageData value)
        {
            void* item = null;
            try
            {
                void* itemValue;
                // The callback may hand back an item reference in item and the payload in
                // itemValue; both are written through pointers to locals.
                int returnValue = GetItemField.Value(listId, index, &item, &itemValue);
                value = returnValue == 0 ? (global::Aspose.Words.Pdf2Word.OCR.ImageData)GenericMarshaler.ToObjInstanceRef(itemValue) : null;
                return returnValue;
            }
            finally
            {
                // The finally releases the item reference whenever the callback set one, even if
                // the conversion to ImageData throws, so each call drops exactly the reference it
                // received.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        
        /// <summary>
        /// StdCall fixes the calling convention used when the delegate wraps the host's function
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
    
    /// <summary>
    /// Same pattern as the ImageData reader, but for PdfFixedOptions items and with its own
    /// callback table offset.
    /// </summary>
    internal static unsafe class PyApiSeq_B763B53B
    {
        private const int mTypePyApiOffset = 31;
        
        private const int GetItemOffset = 0;
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        /// <summary>
        /// Status 0 yields the converted PdfFixedOptions and any other status yields null; the item
        /// reference is released in the finally.
        /// </summary>
        internal static int GetItem(nint listId, int index, out global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions value)
        {
            void* item = null;
            try
            {
                void* itemValue;
                int returnValue = GetItemField.Value(listId, index, &item, &itemValue);
                value = returnValue == 0 ? (global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)GenericMarshaler.ToObjInstanceRef(itemValue) : null;
                return returnValue;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
    
    /// <summary>
    /// Converts a VariantArg into an ImageData array, either by taking an existing .NET array or by
    /// copying items out of a host-side list or sequence.
    /// </summary>
    public static unsafe class SiApiArray_7CDB14C4
    {
        /// <summary>
        /// Sizes the array from the sequence length, read once up front, then fills it by index. A
        /// negative length or a negative item status throws an exception built from origin, and a
        /// length of 0 returns an empty array.
        /// </summary>
        internal static global::Aspose.Words.Pdf2Word.OCR.ImageData[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int countResult = PyApiUcol.SequenceLength.Value(obj);
            if (countResult < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            global::Aspose.Words.Pdf2Word.OCR.ImageData[] array = new global::Aspose.Words.Pdf2Word.OCR.ImageData[countResult];
            for (int i = 0; i < countResult; i++)
            {
                // Only a negative status aborts. A positive status leaves item null, and null is
                // stored in that slot.
                if (PyApiSeq_7CDB14C4.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }
        
        /// <summary>
        /// Same as the sequence path, but uses the list length and list item callbacks, throwing
        /// from origin on a negative result.
        /// </summary>
        internal static global::Aspose.Words.Pdf2Word.OCR.ImageData[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int countResult = PyApiUcol.ListLength.Value(obj);
            if (countResult < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            global::Aspose.Words.Pdf2Word.OCR.ImageData[] array = new global::Aspose.Words.Pdf2Word.OCR.ImageData[countResult];
            for (int i = 0; i < countResult; i++)
            {
                if (PyApiList_7CDB14C4.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }
        
        /// <summary>
        /// Dispatches on arg-&gt;Kind: 0 unwraps a .NET object and casts it to the array type, 2
        /// copies from a list, 3 copies from a sequence, and any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal static global::Aspose.Words.Pdf2Word.OCR.ImageData[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                // The direct cast throws InvalidCastException if the wrapped object is not an
                // ImageData array, and a null object returns null.
                return (global::Aspose.Words.Pdf2Word.OCR.ImageData[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            
            if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            
            if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Unlike the list checks, this takes a raw nint and uses ToNotNullInstance. It returns 1
        /// only for an ImageData array.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Pdf2Word.OCR.ImageData[]))
            {
                return 0;
            }

            return 1;
        }
    }
    
    /// <summary>
    /// Holds only the assignability check for IReadOnlyCollection&lt;PageData&gt;, returning 1 or
    /// 0.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_30BB49DF
    {
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyCollection<global::Aspose.Words.Pdf2Word.FixedFormats.PageData>))
            {
                return 0;
            }

            return 1;
        }
    }
    
    /// <summary>
    /// Indexed access, search, cast and type queries for an IReadOnlyList&lt;Stream&gt; behind a
    /// GCHandle. Elements go out through ProtoObjectMarshaler, and stream arguments come in through
    /// WrpStream.
    /// </summary>
    public static unsafe class SiApiCntReadOnlyList_D28651D3
    {
        /// <summary>
        /// Status codes match the int list: 0 after the element is marshaled into *argOut_0, 2 for
        /// an index outside 0..Count-1, and 3 on an exception.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, PyCollectionArg* argOut_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<global::System.IO.Stream> list = (System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    return 2;
                }

                if (index >= list.Count)
                {
                    return 2;
                }

                ProtoObjectMarshaler.FromProtoImplInstance(list[index], (PyCollectionArg*)argOut_0);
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
        /// Has no return value, so on an exception it only reports it, and *argRes keeps whatever
        /// the marshaler had written, if anything.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(nint listPtr, int index, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>)GCHandle.FromIntPtr(listPtr).Target)[index], (PyCollectionArg*)argRes);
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
        /// Returns 1 when some element equals the converted stream argument, 0 otherwise, and -1 on
        /// failure. The conversion happens inside the try.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<global::System.IO.Stream> list = (System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>)GCHandle.FromIntPtr(listPtr).Target;
                global::System.IO.Stream value = (global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null);
                for (int i = 0; i < list.Count; i += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<global::System.IO.Stream>.Default.Equals(list[i], value))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same range handling as the int IndexBy: a negative start counts from the end
        /// and is clamped to 0, a missing end means Count, a negative end is shifted by Count, and
        /// end is capped at Count. With Count 4, start 1 and end -1 give the range [1, 3).
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<global::System.IO.Stream> list = (System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                
                if (end < 0)
                {
                    end += list.Count;
                }
                
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // The stream argument is converted after the range is set up, and a conversion
                // failure still returns -1.
                global::System.IO.Stream value = (global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null);
                for (int i = start; i < end; i += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<global::System.IO.Stream>.Default.Equals(list[i], value))
                    {
                        return i;
                    }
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
        /// Counts elements equal to the converted stream over the full list, and returns -1 on
        /// failure.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<global::System.IO.Stream> list = (System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>)GCHandle.FromIntPtr(listPtr).Target;
                global::System.IO.Stream value = (global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null);
                int count = 0;
                for (int i = 0; i < list.Count; i += 1)
                {
                    if (System.Collections.Generic.EqualityComparer<global::System.IO.Stream>.Default.Equals(list[i], value))
                    {
                        count += 1;
                    }
                }

                return count;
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
        /// Returns 1 with the marshaled list in *argOut_1 for a null or IReadOnlyList&lt;Stream&gt;
        /// argument, 0 for any other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>)instance).ToPointer();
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
        /// Returns 0 instead of throwing when the non-null instance is not a list of streams.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<global::System.IO.Stream> list = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>;
                if (list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>)list).ToPointer();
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
        /// Has no try block, so exceptions from the conversion reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Status 1 means the Type handle was written and 0 means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>)).ToPointer();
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
    }
    
    /// <summary>
    /// Presents a host object as IReadOnlyCollection&lt;PageData&gt;. Each member calls back to the
    /// host with PyObjId and turns a failure into an exception.
    /// </summary>
    internal sealed class WrpCntReadOnlyCollection_30BB49DF : PyObjectHolder, System.Collections.Generic.IReadOnlyCollection<global::Aspose.Words.Pdf2Word.FixedFormats.PageData>
    {
        /// <summary>
        /// A zero result from the enumerator callback means failure. Otherwise the returned handle
        /// is wrapped in WrpEnumerator_30BB49DF, tied to this holder's HolderScope.
        /// </summary>
        public System.Collections.Generic.IEnumerator<global::Aspose.Words.Pdf2Word.FixedFormats.PageData> GetEnumerator()
        {
            nint result = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (result == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_30BB49DF>(result, false, HolderScope);
        }
        
        /// <summary>
        /// The non-generic IEnumerable path reuses the typed enumerator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        
        /// <summary>
        /// Asked of the host on every access rather than cached, through the object length
        /// callback; a negative length throws.
        /// </summary>
        public int Count
        {
            get
            {
                int countResult = PyApiUcol.ObjectLength.Value(PyObjId);
                if (countResult < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return countResult;
            }
        }
    }
    
    /// <summary>
    /// Presents a host sequence as IReadOnlyList&lt;PdfFixedOptions&gt;, using the sequence length
    /// callback for Count and PyApiSeq_B763B53B for indexing.
    /// </summary>
    internal sealed class WrpCntReadOnlyList_B763B53B : PyObjectHolder, System.Collections.Generic.IReadOnlyList<global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions>
    {
        public System.Collections.Generic.IEnumerator<global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions> GetEnumerator()
        {
            nint result = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (result == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_B763B53B>(result, false, HolderScope);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        
        public int Count
        {
            get
            {
                int countResult = PyApiUcol.SequenceLength.Value(PyObjId);
                if (countResult < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return countResult;
            }
        }
        
        /// <summary>
        /// Passes the index to the host unchecked. A negative status is turned into an exception by
        /// FromListCallbackPyResult, which picks it from the status value; a positive status
        /// returns null, and 0 returns the item.
        /// </summary>
        public global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions this[int index]
        {
            get
            {
                int result = PyApiSeq_B763B53B.GetItem(PyObjId, index, out var protoResult);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }

                return protoResult;
            }
        }
    }
    
    /// <summary>
    /// Presents a host sequence as IReadOnlyList&lt;Stream&gt;, with the same structure as the
    /// PdfFixedOptions list.
    /// </summary>
    internal sealed class WrpCntReadOnlyList_D28651D3 : PyObjectHolder, System.Collections.Generic.IReadOnlyList<global::System.IO.Stream>
    {
        public System.Collections.Generic.IEnumerator<global::System.IO.Stream> GetEnumerator()
        {
            nint result = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (result == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_D28651D3>(result, false, HolderScope);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        
        public int Count
        {
            get
            {
                int countResult = PyApiUcol.SequenceLength.Value(PyObjId);
                if (countResult < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return countResult;
            }
        }
        
        /// <summary>
        /// A negative status throws through FromListCallbackPyResult; otherwise the item is cast to
        /// Stream.
        /// </summary>
        public global::System.IO.Stream this[int index]
        {
            get
            {
                int result = PyApiSeq_D28651D3.GetItem(PyObjId, index, out var protoResult);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }
                
                return (global::System.IO.Stream)protoResult;
            }
        }
    }
    
    /// <summary>
    /// Enumerator over host-side PageData items; each MoveNext asks the host for the next item.
    /// </summary>
    internal sealed class WrpEnumerator_30BB49DF : PyObjectHolder, System.Collections.Generic.IEnumerator<global::Aspose.Words.Pdf2Word.FixedFormats.PageData>, System.Collections.IEnumerator, System.IDisposable
    {
        /// <summary>
        /// Holds null until the first successful MoveNext and keeps the last item after the end is
        /// reached, since Eof does not clear it.
        /// </summary>
        public global::Aspose.Words.Pdf2Word.FixedFormats.PageData Current { get; private set; }
        
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        /// <summary>
        /// Maps the three MoveNext outcomes: Error throws, Eof returns false, and anything else
        /// stores the value in Current and returns true.
        /// </summary>
        public bool MoveNext()
        {
            MoveNextResult moveNextResult = PyApiEnumerator_30BB49DF.MoveNext(PyObjId, out var value);
            if (moveNextResult == MoveNextResult.Error)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            else if (moveNextResult == MoveNextResult.Eof)
            {
                return false;
            }
            else
            {
                Current = value;
                return true;
            }
        }

        /// <summary>
        /// Rewinding is not supported, so a fresh enumerator must come from GetEnumerator. foreach
        /// does not call Reset, so it is unaffected.
        /// </summary>
        public void Reset()
        {
            throw new System.NotSupportedException();
        }
    }
}
