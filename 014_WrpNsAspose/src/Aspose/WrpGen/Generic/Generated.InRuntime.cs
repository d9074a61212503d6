/*
 * Reads one element of a host-side sequence by index, for element types int, Stream, string and
 * object. Each class fetches its native GetItem callback on first use, from ExchangeHost, by a
 * fixed pair of offsets. It calls the callback with an out slot of the matching layout. On a zero
 * return code it converts that slot into a managed value. Finally it releases any object reference
 * the callback handed back. The code is returned unchanged, so callers test it for zero before
 * using value.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Words.Saving;
using Aspose.Words.Fonts;
using Aspose.Words.Shaping;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Loading;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

// Copies of runtime helpers that 010_Aspose builds; kept here out of the build (014_WrpNsAspose.csproj).
namespace Aspose.WrpGen.Generic
{
    /// <summary>Sequence getter for System.Int32[]</summary>
    internal static class PyApiSeq_A4A29720 { // System.Int32
        /// <summary>
        /// The two constants are passed to GetPyGenericCallback to pick the callback; the classes
        /// here differ only in the first number.
        /// </summary>
        private const int mTypePyApiOffset = 37;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Lazy defers the lookup to the first GetItem and runs it once in its default thread-safe
        /// mode; a failed lookup throws from Value, and Lazy caches that exception for later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        /// <summary>Get item delegate</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, int* argOut_0);

        /// <summary>Get item</summary>
        internal unsafe static int GetItem(nint listId, int index, out int value)
        {
            // Any object pointer the callback stores here is released in finally, even when
            // conversion throws, so the reference is not kept.
            void* obj = default;
            try
            {
                System.Int32 arg_9/*item*/ = 0;
                // Code 0 means the slot holds the item; any other code leaves value at 0 and is
                // returned as is.
                int code = GetItemField.Value(listId, index, &obj, &arg_9); if (code == 0)
                {
                    value = arg_9;
                }
                else
                {
                    value = 0;
                }
                return code;
            }
            finally
            {
                if (obj != default) { ExchangeHost.PyXdecRef(new IntPtr(obj)); }
            }
        }
    }
    /// <summary>Sequence getter for System.IO.Stream[]</summary>
    internal static class PyApiSeq_D28651D3 { // System.IO.Stream
        private const int mTypePyApiOffset = 38;
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        /// <summary>Get item delegate</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);

        /// <summary>Get item</summary>
        internal unsafe static int GetItem(nint listId, int index, out System.IO.Stream value)
        {
            void* obj = default;
            try
            {
                // Stream items arrive in a VariantArg slot rather than a typed one.
                Aspose.WrpGen.Interop.VariantArg arg_7/*item*/ = default;
                int code = GetItemField.Value(listId, index, &obj, &arg_7); if (code == 0)
                {
                    // The Stream is built by WrpStream.ToProtoStream with null as its second
                    // argument; a nonzero code yields a null Stream.
                    value = WrpStream.ToProtoStream(&arg_7, null);
                }
                else
                {
                    value = default;
                }
                return code;
            }
            finally
            {
                if (obj != default) { ExchangeHost.PyXdecRef(new IntPtr(obj)); }
            }
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>Sequence getter for System.String[]</summary>
    internal static class PyApiSeq_CBE911FC { // System.String
        private const int mTypePyApiOffset = 40;
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        /// <summary>Get item delegate</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Aspose.WrpGen.Interop.PyStringArg* argOut_0);

        /// <summary>Get item</summary>
        internal unsafe static int GetItem(nint listId, int index, out System.String? value)
        {
            void* obj = default;
            try
            {
                Aspose.WrpGen.Interop.PyStringArg arg_7/*item*/ = default;
                int code = GetItemField.Value(listId, index, &obj, &arg_7); if (code == 0)
                {
                    // The string slot is converted by GenericMarshaler.ToString, and the nullable
                    // out type allows a null result.
                    value = GenericMarshaler.ToString(&arg_7);
                }
                else
                {
                    value = default;
                }
                return code;
            }
            finally
            {
                if (obj != default) { ExchangeHost.PyXdecRef(new IntPtr(obj)); }
            }
        }
    }
    /// <summary>Sequence getter for object[]</summary>
    internal static class PyApiSeq_F372CE9B { // System.Object
        private const int mTypePyApiOffset = 39;
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        /// <summary>Get item delegate</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);

        /// <summary>Get item</summary>
        internal unsafe static int GetItem(nint listId, int index, PyExceptionOrigin origin, out System.Object? value)
        {
            void* obj = default;
            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_7/*item*/ = default;
                int code = GetItemField.Value(listId, index, &obj, &arg_7); if (code == 0)
                {
                    // Only this getter takes an origin, which it passes to
                    // VariantMarshaler.ToVariant to convert the variant into an arbitrary managed
                    // object.
                    value = VariantMarshaler.ToVariant(&arg_7, origin);
                }
                else
                {
                    value = default;
                }
                return code;
            }
            finally
            {
                if (obj != default) { ExchangeHost.PyXdecRef(new IntPtr(obj)); }
            }
        }
    }
}
