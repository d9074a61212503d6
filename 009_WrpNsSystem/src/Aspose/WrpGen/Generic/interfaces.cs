namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Reads an int item from a Python list through a host callback. The callback is looked up once
    /// in the table by slot (13, 0).
    /// </summary>
    internal static class PyApiList_1C150A13
    {
        private const int mTypePyApiOffset = 13;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            // A nonzero result means the callback failed. The out value is then reset to 0 so
            // callers never see partial data.
            int value_0 = 0;
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = value_0;
                return result;
            }
            value = 0;
            return result;
        }

        /// <summary>
        /// Lazy in thread-safe mode, so the callback is resolved only on first use and only once,
        /// even when several threads race to it.
        /// </summary>
        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(13, 0),
                true);

        /// <summary>
        /// The StdCall convention must match what the host exports. A mismatch would corrupt the
        /// stack when the callback is invoked.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* value);
    }

    internal static class PyApiList_281055C7
    {
        private const int mTypePyApiOffset = 8;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Reference-type items come back as object handles and are cast to PaperSource. A handle
        /// of another type throws InvalidCastException to the caller.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Printing.PaperSource value)
        {
            IntPtr value_0 = default(IntPtr);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = (global::System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(value_0);
                return result;
            }
            value = null;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(8, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* value);
    }

    internal static class PyApiList_2A2B9FCC
    {
        private const int mTypePyApiOffset = 16;

        private const int GetItemOffset = 0;

        /// <summary>
        /// origin is passed on to the array conversion so that failures while converting the
        /// elements are tied to the right exception source.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out float[] value)
        {
            VariantArg value_0 = default(VariantArg);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = SiApiArray_A4A4219C.ToProtoArray(&value_0, origin);
                return result;
            }
            value = null;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(16, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* value);
    }

    internal static class PyApiList_2AD3CFDB
    {
        private const int mTypePyApiOffset = 10;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Struct items are returned in a VariantArg and unpacked by value. On failure the out
        /// value is default(Rectangle), which is all zeros.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Rectangle value)
        {
            VariantArg value_0 = default(VariantArg);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = GenericMarshaler.ToStcInstance<global::System.Drawing.Rectangle>(&value_0);
                return result;
            }
            value = default(global::System.Drawing.Rectangle);
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(10, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* value);
    }

    internal static class PyApiList_3EAB4A39
    {
        private const int mTypePyApiOffset = 2;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Color value)
        {
            VariantArg value_0 = default(VariantArg);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(&value_0);
                return result;
            }
            value = default(global::System.Drawing.Color);
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(2, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* value);
    }

    internal static class PyApiList_52C25E22
    {
        private const int mTypePyApiOffset = 1;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.CharacterRange value)
        {
            VariantArg value_0 = default(VariantArg);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = GenericMarshaler.ToStcInstance<global::System.Drawing.CharacterRange>(&value_0);
                return result;
            }
            value = default(global::System.Drawing.CharacterRange);
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(1, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* value);
    }

    internal static class PyApiList_728689B6
    {
        private const int mTypePyApiOffset = 0;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Byte items are read through a Python buffer view that lives on the stack. Its size is
        /// queried at run time because the view layout belongs to the host.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out byte[] value)
        {
            var viewSize_0 = VariantMarshaler.PyGetSizeOf.Value();
            byte* viewPtr_0 = stackalloc byte[viewSize_0];
            var view_0 = new IntPtr(viewPtr_0);
            PyBytesArg value_0 = default(PyBytesArg);
            try
            {
                // The view has to be initialised before the callback can fill it.
                VariantMarshaler.PyCreatePyBuffer.Value(view_0);
                value_0 = default(PyBytesArg);
                value_0.View = view_0;
                int result = GetItemField.Value(listId, index, &value_0);
                if (result == 0)
                {
                    // ToBytes is called while the view is still held, so the data is copied out
                    // before the finally block releases the buffer.
                    value = GenericMarshaler.ToBytes(&value_0);
                }
                else
                {
                    value = null;
                }
                return result;
            }
            finally
            {
                // State 1 means the callback acquired the buffer. Only then is it released, which
                // avoids releasing a view that was never filled, including when the callback
                // throws.
                if (value_0.State == 1)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(view_0);
                }
            }
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(0, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyBytesArg* value);
    }

    internal static class PyApiList_77E5614F
    {
        private const int mTypePyApiOffset = 5;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Point value)
        {
            VariantArg value_0 = default(VariantArg);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = GenericMarshaler.ToStcInstance<global::System.Drawing.Point>(&value_0);
                return result;
            }
            value = default(global::System.Drawing.Point);
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(5, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* value);
    }

    internal static class PyApiList_7DD81347
    {
        private const int mTypePyApiOffset = 4;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Imaging.EncoderParameter value)
        {
            IntPtr value_0 = default(IntPtr);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = (global::System.Drawing.Imaging.EncoderParameter)GenericMarshaler.ToObjInstance(value_0);
                return result;
            }
            value = null;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(4, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* value);
    }


    internal static class PyApiList_A036EB44
    {
        private const int mTypePyApiOffset = 7;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Printing.PaperSize value)
        {
            IntPtr value_0 = default(IntPtr);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = (global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(value_0);
                return result;
            }
            value = null;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(7, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* value);
    }

    internal static class PyApiList_A4A4219C
    {
        private const int mTypePyApiOffset = 15;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out float value)
        {
            float value_0 = 0f;
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = value_0;
                return result;
            }
            value = 0f;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(15, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, float* value);
    }

    internal static class PyApiList_B1BE59AE
    {
        private const int mTypePyApiOffset = 3;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Imaging.ColorMap value)
        {
            IntPtr value_0 = default(IntPtr);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = (global::System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(value_0);
                return result;
            }
            value = null;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(3, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* value);
    }

    internal static class PyApiList_B3A70401
    {
        private const int mTypePyApiOffset = 17;

        private const int GetItemOffset = 0;

        /// <summary>
        /// A string read from a Python list comes back null when the callback fails, so null here
        /// can also mean an error and not only a missing value.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            PyStringArg value_0 = default(PyStringArg);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = GenericMarshaler.ToString(&value_0);
                return result;
            }
            value = null;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(17, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyStringArg* value);
    }

    internal static class PyApiList_BF619653
    {
        private const int mTypePyApiOffset = 14;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out long value)
        {
            long value_0 = 0;
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = value_0;
                return result;
            }
            value = 0;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(14, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, long* value);
    }

    internal static class PyApiList_C41C960F
    {
        private const int mTypePyApiOffset = 11;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.RectangleF value)
        {
            VariantArg value_0 = default(VariantArg);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = GenericMarshaler.ToStcInstance<global::System.Drawing.RectangleF>(&value_0);
                return result;
            }
            value = default(global::System.Drawing.RectangleF);
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(11, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* value);
    }

    internal static class PyApiList_CB8E6DD7
    {
        private const int mTypePyApiOffset = 9;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Printing.PrinterResolution value)
        {
            IntPtr value_0 = default(IntPtr);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = (global::System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(value_0);
                return result;
            }
            value = null;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(9, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* value);
    }

    internal static class PyApiList_FAEE3A42
    {
        private const int mTypePyApiOffset = 12;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out short value)
        {
            short value_0 = 0;
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = value_0;
                return result;
            }
            value = 0;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(12, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, short* value);
    }

    /// <summary>
    /// A sequence variant of the int reader. The callback may also hand back a new reference to the
    /// Python item object in *item.
    /// </summary>
    internal static class PyApiSeq_1C150A13
    {
        private const int mTypePyApiOffset = 31;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            // item starts as null so the finally block can tell whether the callback produced a
            // reference that must be released.
            void* item = null;
            try
            {
                int value_0 = 0;
                int result = GetItemField.Value(listId, index, &item, &value_0);
                if (result == 0)
                {
                    value = value_0;
                }
                else
                {
                    value = 0;
                }
                return result;
            }
            finally
            {
                // The reference is dropped on every path, including failure and exceptions, so no
                // Python object is leaked. This relies on value_0 having been copied out already.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(31, 0),
                true);

        /// <summary>
        /// The extra void** parameter carries the item reference. The host signature must have
        /// exactly this order of parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* value);
    }
}
