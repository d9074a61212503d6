/*
 * Typed element readers for lists held on the Python side. Each static class fetches a native
 * GetItem callback from ExchangeHost once, on first use, keyed by a slot pair, and exposes a
 * GetItem that reads one element by index into a System.Drawing value. Classes for reference types
 * (PaperSource, EncoderParameter, PaperSize, ColorMap, PrinterResolution) receive an IntPtr handle
 * and turn it into an object with GenericMarshaler.ToObjInstance and a cast. Classes for structs
 * (Rectangle, CharacterRange, Point, RectangleF) receive a VariantArg and unpack it with
 * ToStcInstance. The callback's int status is returned unchanged: 0 means success, and any other
 * value leaves the out value null or default.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Reader for PaperSource elements, which arrive as object handles.
    /// </summary>
    internal static class PyApiList_281055C7
    {
        /// <summary>
        /// First key passed to ExchangeHost.GetPyGenericCallback; the factory below passes the same
        /// literal 8.
        /// </summary>
        private const int mTypePyApiOffset = 8;

        /// <summary>
        /// Second key, the callback slot for GetItem; every class here uses 0.
        /// </summary>
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Printing.PaperSource value)
        {
            // The callback writes the element handle through this local's address; the local
            // starts as IntPtr.Zero.
            IntPtr value_0 = default(IntPtr);
            // The first read of GetItemField.Value resolves the native callback, and later calls
            // reuse the same delegate.
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                // The explicit cast throws InvalidCastException if the handle maps to an object of
                // another type, while a null object passes the cast.
                value = (global::System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(value_0);
                return result;
            }
            // Any nonzero status, for example 1, gives a null value and returns that same 1 to the
            // caller.
            value = null;
            return result;
        }

        /// <summary>
        /// With isThreadSafe true, Lazy runs the factory at most once even under concurrent first
        /// calls; if the factory throws, that exception is cached and rethrown on every later
        /// access.
        /// </summary>
        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(8, 0),
                true);

        /// <summary>
        /// StdCall must match the convention of the native function behind the callback, or
        /// arguments are read wrongly on 32-bit x86.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* value);
    }

    /// <summary>
    /// Reader for Rectangle elements: the struct comes back filled into a VariantArg rather than as
    /// an object handle.
    /// </summary>
    internal static class PyApiList_2AD3CFDB
    {
        private const int mTypePyApiOffset = 10;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Rectangle value)
        {
            // The zeroed VariantArg lives on the stack, so its address can be passed to native
            // code without pinning.
            VariantArg value_0 = default(VariantArg);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                // ToStcInstance copies the Rectangle out of the VariantArg that the callback
                // filled.
                value = GenericMarshaler.ToStcInstance<global::System.Drawing.Rectangle>(&value_0);
                return result;
            }
            // A failed read yields a Rectangle with all fields zero.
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

    /// <summary>
    /// Reader for CharacterRange structs, following the same VariantArg path as the Rectangle
    /// reader, keyed by slot pair (1, 0).
    /// </summary>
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
            // On failure both First and Length are 0.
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

    /// <summary>
    /// Reader for Point structs, keyed by slot pair (5, 0).
    /// </summary>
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
            // A failed read gives Point (0, 0), which cannot be told apart from a real origin
            // point without checking the status.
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

    /// <summary>
    /// Reader for EncoderParameter objects, taking the handle path keyed by (4, 0).
    /// </summary>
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
                // The handle is resolved to the managed object and cast; a mismatched type throws
                // rather than returning a status.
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


    /// <summary>
    /// Reader for PaperSize objects, keyed by slot pair (7, 0).
    /// </summary>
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

    /// <summary>
    /// Reader for ColorMap objects, keyed by slot pair (3, 0).
    /// </summary>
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

    /// <summary>
    /// Reader for RectangleF structs, keyed by (11, 0); the float fields are unpacked from the
    /// VariantArg.
    /// </summary>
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

    /// <summary>
    /// Reader for PrinterResolution objects, keyed by (9, 0).
    /// </summary>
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
}
