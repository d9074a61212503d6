using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads ChartMultilevelValue items for the list form of the collection. Unlike the PyApiSeq
    /// helpers, the callback returns no separate native object, so nothing is released here. Its
    /// type offset 3 differs from the 24 used by PyApiSeq_C0191022 for the same item type, so the
    /// two constants must not be swapped.
    /// </summary>
    static class PyApiList_C0191022
    {
        /// <summary>
        /// PyId of type Aspose.Words.Drawing.Charts.ChartMultilevelValue 
        /// </summary>
        const int mTypePyApiOffset = 3;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Drawing.Charts.ChartMultilevelValue&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Drawing.Charts.ChartMultilevelValue value)
        {
            IntPtr item1 = default;
            // item1 stays IntPtr.Zero unless the callback writes to it. Its value is read only
            // when the code is 0.
            var rc = GetItemField.Value(listId, index, &item1);
            if (rc == 0)
            {
                // If the returned instance is not a ChartMultilevelValue, this cast throws
                // InvalidCastException. There is no finally block here, and none is needed,
                // because this delegate hands back nothing that must be released.
                value = (Aspose.Words.Drawing.Charts.ChartMultilevelValue)GenericMarshaler.ToObjInstance(item1);
                return rc;
            }

            // On any non-zero code the out value is null and the code is passed back unchanged, so
            // callers must check the return value before using the item.
            value = default;
            return (int)rc;

        }

        /// <summary>
        /// The callback is looked up on first use and then reused. Lazy&lt;T&gt; built from a
        /// factory alone is thread-safe by default and caches an exception from the factory, so a
        /// failed lookup keeps failing on later calls.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* item);
    }

    /// <summary>
    /// List form for PageRange, with type offset 8. The sequence form in PyApiSeq_D110326F uses 29
    /// for the same item type. No native object is returned for release.
    /// </summary>
    static class PyApiList_D110326F
    {
        /// <summary>
        /// PyId of type Aspose.Words.Saving.PageRange 
        /// </summary>
        const int mTypePyApiOffset = 8;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Saving.PageRange&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Saving.PageRange value)
        {
            IntPtr item1 = default;
            var rc = GetItemField.Value(listId, index, &item1);
            if (rc == 0)
            {
                value = (Aspose.Words.Saving.PageRange)GenericMarshaler.ToObjInstance(item1);
                return rc;
            }

            value = default;
            return (int)rc;

        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* item);
    }

    /// <summary>
    /// Reads Person items for the list form. Only the item pointer comes back, and nothing is
    /// released after conversion.
    /// </summary>
    static class PyApiList_D2C4D2BE
    {
        /// <summary>
        /// PyId of type Aspose.Words.Bibliography.Person 
        /// </summary>
        const int mTypePyApiOffset = 1;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Bibliography.Person&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Bibliography.Person value)
        {
            IntPtr item1 = default;
            var rc = GetItemField.Value(listId, index, &item1);
            if (rc == 0)
            {
                value = (Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(item1);
                return rc;
            }

            value = default;
            return (int)rc;

        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* item);
    }

    /// <summary>
    /// Reads LoadOptions items for the list form. Only the item pointer comes back, and nothing is
    /// released after conversion.
    /// </summary>
    static class PyApiList_E1453531
    {
        /// <summary>
        /// PyId of type Aspose.Words.Loading.LoadOptions 
        /// </summary>
        const int mTypePyApiOffset = 7;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Loading.LoadOptions&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Loading.LoadOptions value)
        {
            IntPtr item1 = default;
            var rc = GetItemField.Value(listId, index, &item1);
            if (rc == 0)
            {
                value = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(item1);
                return rc;
            }

            value = default;
            return (int)rc;

        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* item);
    }

    /// <summary>
    /// Reads Cluster items for the list form. Only the item pointer comes back, and nothing is
    /// released after conversion.
    /// </summary>
    static class PyApiList_E946AECB
    {
        /// <summary>
        /// PyId of type Aspose.Words.Shaping.Cluster 
        /// </summary>
        const int mTypePyApiOffset = 9;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Shaping.Cluster&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Shaping.Cluster value)
        {
            IntPtr item1 = default;
            var rc = GetItemField.Value(listId, index, &item1);
            if (rc == 0)
            {
                value = (Aspose.Words.Shaping.Cluster)GenericMarshaler.ToObjInstance(item1);
                return rc;
            }

            value = default;
            return (int)rc;

        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* item);
    }




    /// <summary>
    /// Reads FontFeature items. They cross the boundary as int and are cast to the enum after a
    /// zero return code.
    /// </summary>
    static class PyApiSeq_4CCBB53E
    {
        /// <summary>
        /// PyId of type Aspose.Words.Shaping.FontFeature 
        /// </summary>
        const int mTypePyApiOffset = 31;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Shaping.FontFeature&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Shaping.FontFeature value)
        {
            void* ptr = default;
            try
            {
                int item1 = 0;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    // A plain numeric cast to the enum type. Whatever int the callback wrote is
                    // kept as is, with no check that it names a declared member. For example, 5
                    // becomes FontFeature value 5.
                    value = (Aspose.Words.Shaping.FontFeature)item1;
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* oarg_0);
    }

    /// <summary>
    /// Reads FontSourceBase items. The instance is built from the returned pointer before ptr is
    /// released.
    /// </summary>
    static class PyApiSeq_5A1B6A26
    {
        /// <summary>
        /// PyId of type Aspose.Words.Fonts.FontSourceBase 
        /// </summary>
        const int mTypePyApiOffset = 26;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Fonts.FontSourceBase&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Fonts.FontSourceBase value)
        {
            void* ptr = default;
            try
            {
                IntPtr item1 = default;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    // Conversion runs inside the try block, so ptr is released even if this cast
                    // throws.
                    value = (Aspose.Words.Fonts.FontSourceBase)GenericMarshaler.ToObjInstance(item1);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
    }


    /// <summary>
    /// Reads DateTime items as a long produced by the callback. On a non-zero code the caller gets
    /// default(DateTime), the same value as DateTime.MinValue.
    /// </summary>
    static class PyApiSeq_67DCD58E
    {
        /// <summary>
        /// PyId of type System.DateTime 
        /// </summary>
        const int mTypePyApiOffset = 35;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;System.DateTime&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out System.DateTime value)
        {
            void* ptr = default;
            try
            {
                long item1 = 0L;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    // The item crosses the boundary as a 64-bit integer.
                    // GenericMarshaler.ToDateTime alone decides how that number maps to a date, so
                    // the long type here must stay in step with the long* in the delegate.
                    value = GenericMarshaler.ToDateTime(item1);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, long* oarg_0);
    }

    /// <summary>
    /// Reads Document items. The instance is built from the returned pointer before ptr is
    /// released.
    /// </summary>
    static class PyApiSeq_689AE97B
    {
        /// <summary>
        /// PyId of type Aspose.Words.Document 
        /// </summary>
        const int mTypePyApiOffset = 23;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Document&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Document value)
        {
            void* ptr = default;
            try
            {
                IntPtr item1 = default;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    value = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(item1);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
    }

    /// <summary>
    /// Reads VariationAxisCoordinate items. The instance is built from the returned pointer before
    /// ptr is released.
    /// </summary>
    static class PyApiSeq_6B72DD57
    {
        /// <summary>
        /// PyId of type Aspose.Words.Shaping.VariationAxisCoordinate 
        /// </summary>
        const int mTypePyApiOffset = 33;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Shaping.VariationAxisCoordinate&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Shaping.VariationAxisCoordinate value)
        {
            void* ptr = default;
            try
            {
                IntPtr item1 = default;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    value = (Aspose.Words.Shaping.VariationAxisCoordinate)GenericMarshaler.ToObjInstance(item1);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
    }

    /// <summary>
    /// Reads EditingLanguage items. They cross the boundary as int and are cast to the enum after a
    /// zero return code.
    /// </summary>
    static class PyApiSeq_79B3C85D
    {
        /// <summary>
        /// PyId of type Aspose.Words.Loading.EditingLanguage 
        /// </summary>
        const int mTypePyApiOffset = 27;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Loading.EditingLanguage&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Loading.EditingLanguage value)
        {
            void* ptr = default;
            try
            {
                int item1 = 0;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    // A plain numeric cast, as for the other enum helpers. The int from the
                    // callback is kept unchanged as the EditingLanguage value.
                    value = (Aspose.Words.Loading.EditingLanguage)item1;
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* oarg_0);
    }

    /// <summary>
    /// Reads ShapeBase items. The instance is built from the returned pointer before ptr is
    /// released.
    /// </summary>
    static class PyApiSeq_8332C14F
    {
        /// <summary>
        /// PyId of type Aspose.Words.Drawing.ShapeBase 
        /// </summary>
        const int mTypePyApiOffset = 25;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Drawing.ShapeBase&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Drawing.ShapeBase value)
        {
            void* ptr = default;
            try
            {
                IntPtr item1 = default;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    value = (Aspose.Words.Drawing.ShapeBase)GenericMarshaler.ToObjInstance(item1);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
    }

    /// <summary>
    /// Reads Stream items. The callback fills a VariantArg, which WrpStream.ToProtoStream turns
    /// into a System.IO.Stream; on failure the caller gets null.
    /// </summary>
    static class PyApiSeq_8A537DD9
    {
        /// <summary>
        /// PyId of type Stream 
        /// </summary>
        const int mTypePyApiOffset = 38;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Stream&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out System.IO.Stream value)
        {
            void* ptr = default;
            try
            {
                VariantArg item1 = default;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    // The address of the local VariantArg is passed so the stream can be built
                    // from it. The stream is built inside the try block, before the finally block
                    // releases ptr.
                    value = WrpStream.ToProtoStream(&item1);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* oarg_0);
    }



    /// <summary>
    /// Reads Glyph items. The instance is built from the returned pointer before ptr is released.
    /// </summary>
    static class PyApiSeq_B93E7C19
    {
        /// <summary>
        /// PyId of type Aspose.Words.Shaping.Glyph 
        /// </summary>
        const int mTypePyApiOffset = 32;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Shaping.Glyph&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Shaping.Glyph value)
        {
            void* ptr = default;
            try
            {
                IntPtr item1 = default;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    value = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(item1);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
    }

    /// <summary>
    /// Sequence form for ChartMultilevelValue. It uses type offset 24, while the list form in
    /// PyApiList_C0191022 uses 3; the two offsets select different callbacks and are not
    /// interchangeable.
    /// </summary>
    static class PyApiSeq_C0191022
    {
        /// <summary>
        /// PyId of type Aspose.Words.Drawing.Charts.ChartMultilevelValue 
        /// </summary>
        const int mTypePyApiOffset = 24;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Drawing.Charts.ChartMultilevelValue&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Drawing.Charts.ChartMultilevelValue value)
        {
            void* ptr = default;
            try
            {
                IntPtr item1 = default;
                // ptr receives a native object owned by this side, and item1 receives the pointer
                // from which the managed instance is built.
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    value = (Aspose.Words.Drawing.Charts.ChartMultilevelValue)GenericMarshaler.ToObjInstance(item1);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                // Runs after the conversion above, so the instance is complete before the native
                // reference is dropped.
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
    }

    /// <summary>
    /// Sequence form for PageRange, with type offset 29, distinct from the 8 used by the list form.
    /// </summary>
    static class PyApiSeq_D110326F
    {
        /// <summary>
        /// PyId of type Aspose.Words.Saving.PageRange 
        /// </summary>
        const int mTypePyApiOffset = 29;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;Aspose.Words.Saving.PageRange&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Saving.PageRange value)
        {
            void* ptr = default;
            try
            {
                IntPtr item1 = default;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    value = (Aspose.Words.Saving.PageRange)GenericMarshaler.ToObjInstance(item1);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
    }
}
