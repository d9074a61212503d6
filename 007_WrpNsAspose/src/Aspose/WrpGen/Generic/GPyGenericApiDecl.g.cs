namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)
    /// </summary>
    internal static class PyApiSeq_013B3C03
    {
        private static readonly System.Lazy<PyApiSeq_013B3C03.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_013B3C03.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_013B3C03.GetItemDelegate>(85, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 85;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode value)
        {
            void* item = null;
            try
            {
                System.IntPtr oArg0;
                oArg0 = default(System.IntPtr);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
                }
                else
                {
                    value = null;
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.FileFormats.Tiff.TiffDataType)
    /// </summary>
    internal static class PyApiSeq_016A6CD9
    {
        private static readonly System.Lazy<PyApiSeq_016A6CD9.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_016A6CD9.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_016A6CD9.GetItemDelegate>(92, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 92;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.FileFormats.Tiff.TiffDataType value)
        {
            void* item = null;
            try
            {
                System.IntPtr oArg0;
                oArg0 = default(System.IntPtr);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
                }
                else
                {
                    value = null;
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.Rectangle)
    /// </summary>
    internal static class PyApiSeq_062F9082
    {
        private static readonly System.Lazy<PyApiSeq_062F9082.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_062F9082.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_062F9082.GetItemDelegate>(107, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    Aspose.WrpGen.Interop.VariantArg* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 107;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.Rectangle value)
        {
            void* item = null;
            try
            {
                Aspose.WrpGen.Interop.VariantArg oArg0;
                oArg0 = default(Aspose.WrpGen.Interop.VariantArg);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(&oArg0);
                }
                else
                {
                    value = default(Aspose.Imaging.Rectangle);
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)
    /// </summary>
    internal static class PyApiSeq_12352BF7
    {
        private static readonly System.Lazy<PyApiSeq_12352BF7.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_12352BF7.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_12352BF7.GetItemDelegate>(81, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 81;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId value)
        {
            void* item = null;
            try
            {
                System.IntPtr oArg0;
                oArg0 = default(System.IntPtr);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
                }
                else
                {
                    value = null;
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.Point)
    /// </summary>
    internal static class PyApiSeq_1345708E
    {
        private static readonly System.Lazy<PyApiSeq_1345708E.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_1345708E.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_1345708E.GetItemDelegate>(103, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    Aspose.WrpGen.Interop.VariantArg* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 103;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.Point value)
        {
            void* item = null;
            try
            {
                Aspose.WrpGen.Interop.VariantArg oArg0;
                oArg0 = default(Aspose.WrpGen.Interop.VariantArg);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(&oArg0);
                }
                else
                {
                    value = default(Aspose.Imaging.Point);
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)
    /// </summary>
    internal static class PyApiSeq_147D39B3
    {
        private static readonly System.Lazy<PyApiSeq_147D39B3.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_147D39B3.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_147D39B3.GetItemDelegate>(86, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 86;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord value)
        {
            void* item = null;
            try
            {
                System.IntPtr oArg0;
                oArg0 = default(System.IntPtr);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
                }
                else
                {
                    value = null;
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.FileFormats.Tiff.TiffRational)
    /// </summary>
    internal static class PyApiSeq_1B67E715
    {
        private static readonly System.Lazy<PyApiSeq_1B67E715.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_1B67E715.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_1B67E715.GetItemDelegate>(94, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 94;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.FileFormats.Tiff.TiffRational value)
        {
            void* item = null;
            try
            {
                System.IntPtr oArg0;
                oArg0 = default(System.IntPtr);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = (Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
                }
                else
                {
                    value = null;
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.Point[])
    /// </summary>
    internal static class PyApiSeq_1D8CC1EB
    {
        private static readonly System.Lazy<PyApiSeq_1D8CC1EB.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_1D8CC1EB.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_1D8CC1EB.GetItemDelegate>(104, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    Aspose.WrpGen.Interop.VariantArg* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 104;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, Aspose.WrpGen.Interop.PyExceptionOrigin origin, out Aspose.Imaging.Point[] value)
        {
            void* item = null;
            try
            {
                Aspose.WrpGen.Interop.VariantArg oArg0;
                oArg0 = default(Aspose.WrpGen.Interop.VariantArg);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = Aspose.WrpGen.Generic.SiApiArray_1345708E.ToProtoArray(&oArg0, origin);
                }
                else
                {
                    value = null;
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
    /// </summary>
    internal static class PyApiSeq_217B00B1
    {
        private static readonly System.Lazy<PyApiSeq_217B00B1.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_217B00B1.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_217B00B1.GetItemDelegate>(72, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 72;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage value)
        {
            void* item = null;
            try
            {
                System.IntPtr oArg0;
                oArg0 = default(System.IntPtr);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
                }
                else
                {
                    value = null;
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase)
    /// </summary>
    internal static class PyApiSeq_354629BA
    {
        private static readonly System.Lazy<PyApiSeq_354629BA.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_354629BA.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_354629BA.GetItemDelegate>(83, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 83;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase value)
        {
            void* item = null;
            try
            {
                System.IntPtr oArg0;
                oArg0 = default(System.IntPtr);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
                }
                else
                {
                    value = null;
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.Masking.Options.AssumedObjectData)
    /// </summary>
    internal static class PyApiSeq_36D2EF95
    {
        private static readonly System.Lazy<PyApiSeq_36D2EF95.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_36D2EF95.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_36D2EF95.GetItemDelegate>(101, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 101;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.Masking.Options.AssumedObjectData value)
        {
            void* item = null;
            try
            {
                System.IntPtr oArg0;
                oArg0 = default(System.IntPtr);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = (Aspose.Imaging.Masking.Options.AssumedObjectData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
                }
                else
                {
                    value = null;
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
    /// </summary>
    internal static class PyApiSeq_1ECCFEB7
    {
        private static readonly System.Lazy<PyApiSeq_1ECCFEB7.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_1ECCFEB7.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_1ECCFEB7.GetItemDelegate>(67, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 67;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle value)
        {
            void* item = null;
            try
            {
                System.IntPtr oArg0;
                oArg0 = default(System.IntPtr);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
                }
                else
                {
                    value = null;
                }

                return rslt;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }

    /// <summary>
    /// A list item getter thunk for a value: Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle
    /// </summary>
    internal static class PyApiList_F6F34989
    {
        private static readonly System.Lazy<PyApiList_F6F34989.GetItemDelegate> GetItemField = new System.Lazy<PyApiList_F6F34989.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiList_F6F34989.GetItemDelegate>(15, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 15;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle value)
        {
            System.IntPtr oArg0;
            oArg0 = default(System.IntPtr);
            int rslt = GetItemField.Value(listId, index, &oArg0);
            if (rslt == 0)
            {
                value = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
            }
            else
            {
                value = null;
            }

            return rslt;
        }

        #endregion
    }

    /// <summary>
    /// A list item getter thunk for a value: Aspose.Imaging.FileFormats.Tiff.TiffSRational
    /// </summary>
    internal static class PyApiList_F02F20AC
    {
        private static readonly System.Lazy<PyApiList_F02F20AC.GetItemDelegate> GetItemField = new System.Lazy<PyApiList_F02F20AC.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiList_F02F20AC.GetItemDelegate>(33, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 33;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.FileFormats.Tiff.TiffSRational value)
        {
            System.IntPtr oArg0;
            oArg0 = default(System.IntPtr);
            int rslt = GetItemField.Value(listId, index, &oArg0);
            if (rslt == 0)
            {
                value = (Aspose.Imaging.FileFormats.Tiff.TiffSRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
            }
            else
            {
                value = null;
            }

            return rslt;
        }

        #endregion
    }

    /// <summary>
    /// A list item getter thunk for a value: Aspose.Imaging.ImageOptions.VectorRasterizationOptions
    /// </summary>
    internal static class PyApiList_EAF7F1FF
    {
        private static readonly System.Lazy<PyApiList_EAF7F1FF.GetItemDelegate> GetItemField = new System.Lazy<PyApiList_EAF7F1FF.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiList_EAF7F1FF.GetItemDelegate>(37, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 37;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.ImageOptions.VectorRasterizationOptions value)
        {
            System.IntPtr oArg0;
            oArg0 = default(System.IntPtr);
            int rslt = GetItemField.Value(listId, index, &oArg0);
            if (rslt == 0)
            {
                value = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
            }
            else
            {
                value = null;
            }

            return rslt;
        }

        #endregion
    }

    /// <summary>
    /// A list item getter thunk for a value: Aspose.Imaging.RasterImage
    /// </summary>
    internal static class PyApiList_FB027BCC
    {
        private static readonly System.Lazy<PyApiList_FB027BCC.GetItemDelegate> GetItemField = new System.Lazy<PyApiList_FB027BCC.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiList_FB027BCC.GetItemDelegate>(45, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    System.IntPtr* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 45;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.RasterImage value)
        {
            System.IntPtr oArg0;
            oArg0 = default(System.IntPtr);
            int rslt = GetItemField.Value(listId, index, &oArg0);
            if (rslt == 0)
            {
                value = (Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oArg0);
            }
            else
            {
                value = null;
            }

            return rslt;
        }

        #endregion
    }


    /// <summary>
    /// A list item getter thunk for a value: Aspose.Imaging.CmykColor
    /// </summary>
    internal static class PyApiList_FEEEDA53
    {
        private static readonly System.Lazy<PyApiList_FEEEDA53.GetItemDelegate> GetItemField = new System.Lazy<PyApiList_FEEEDA53.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiList_FEEEDA53.GetItemDelegate>(0, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    Aspose.WrpGen.Interop.VariantArg* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 0;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Imaging.CmykColor value)
        {
            Aspose.WrpGen.Interop.VariantArg oArg0;
            oArg0 = default(Aspose.WrpGen.Interop.VariantArg);
            int rslt = GetItemField.Value(listId, index, &oArg0);
            if (rslt == 0)
            {
                value = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.CmykColor>(&oArg0);
            }
            else
            {
                value = default(Aspose.Imaging.CmykColor);
            }

            return rslt;
        }

        #endregion
    }
}
