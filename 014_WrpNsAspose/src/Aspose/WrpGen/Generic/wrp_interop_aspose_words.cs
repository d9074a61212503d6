/*
 * Reads one element by index from a host-side list or sequence and turns it into a managed value.
 * Each static class lazily resolves a StdCall delegate from ExchangeHost.GetPyGenericCallback,
 * using its own table offset and GetItemOffset 0. Its GetItem then passes the list handle, the
 * index and pointers to local output slots. A zero status means success, and the slot is converted
 * to the target type. Any nonzero status is returned unchanged with the out value null or default.
 * The PyApiSeq classes also receive an item handle, which a finally block releases through
 * ExchangeHost.PyXdecRef whenever it is non-null.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Element reader for lists whose items marshal to Aspose.Words.Document. The other PyApiList
    /// classes repeat this pattern with a different offset and target type.
    /// </summary>
    internal static class PyApiList_44597C31 {

        /// <summary>
        /// Selects which callback table GetPyGenericCallback reads from. Each class in this
        /// namespace uses a different value, so a copied class that keeps this number would bind
        /// another class's native function.
        /// </summary>
        private const int mTypePyApiOffset = 2;
        /// <summary>
        /// Slot within that table. The element getter at 0 is the only entry these classes use.
        /// </summary>
        private const int GetItemOffset = 0;

        /// <summary>
        /// Returns the native status code instead of throwing, so callers must check it before
        /// trusting value. The index is passed through without a bounds check here.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Document value) {

            // The native callback writes the element handle into this slot through its address. On
            // failure the slot is never read.
            void* resultOut = default(void*);
            // Reading Value resolves the delegate on the first call only, and later calls reuse
            // it.
            var res = GetItemField.Value(listId, index, &resultOut);
            // Only a zero status counts as success, and the output slot is converted only in this
            // branch.
            if (res == 0) {
                // ToObjInstanceRef maps the handle to a managed object. The explicit cast throws
                // if that object is not a Document.
                value = (Aspose.Words.Document)GenericMarshaler.ToObjInstanceRef(resultOut);
                return res;
            }
            // An out parameter must be assigned on every path, so a failure reports null alongside
            // the nonzero status.
            value = null;
            return res;
        }

        /// <summary>
        /// StdCall must match how the native side invokes the function pointer. A mismatch corrupts
        /// the stack on 32-bit x86.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        /// <summary>
        /// Lazy defers the lookup until the first GetItem call. Its default thread-safe mode means
        /// concurrent first calls still create a single delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Same shape as PyApiList_44597C31, but reads Bibliography.Person items from table offset 1.
    /// </summary>
    internal static class PyApiList_6EAC2EC5 {

        private const int mTypePyApiOffset = 1;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Bibliography.Person value) {

            void* resultOut = default(void*);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = (Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstanceRef(resultOut);
                return res;
            }
            value = null;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Reads ChartMultilevelValue elements through table offset 3. Any nonzero status yields null.
    /// </summary>
    internal static class PyApiList_DCE102C2 {

        private const int mTypePyApiOffset = 3;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Drawing.Charts.ChartMultilevelValue value) {

            void* resultOut = default(void*);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = (Aspose.Words.Drawing.Charts.ChartMultilevelValue)GenericMarshaler.ToObjInstanceRef(resultOut);
                return res;
            }
            value = null;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Enum variant: the element comes back as an int, not an object handle, so no GenericMarshaler
    /// call is involved.
    /// </summary>
    internal static class PyApiList_25A54C32 {

        private const int mTypePyApiOffset = 6;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Loading.EditingLanguage value) {

            // An int slot matching the int* parameter of this class's delegate. The two must stay
            // in step, or the callback writes past the local.
            var resultOut = 0;
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                // Plain numeric cast: an int that matches no named EditingLanguage member still
                // produces a value, with no validation.
                value = (Aspose.Words.Loading.EditingLanguage)resultOut;
                return res;
            }
            // default is the enum's zero value, which a caller can only tell apart from a real
            // element by the returned status.
            value = default(Aspose.Words.Loading.EditingLanguage);
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Reads Shaping.Glyph elements through table offset 11, with the same object-handle conversion
    /// as the Document reader.
    /// </summary>
    internal static class PyApiList_E5B1F0B5 {

        private const int mTypePyApiOffset = 11;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Shaping.Glyph value) {

            void* resultOut = default(void*);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstanceRef(resultOut);
                return res;
            }
            value = null;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Reads Loading.LoadOptions elements through table offset 7.
    /// </summary>
    internal static class PyApiList_EDB5E920 {

        private const int mTypePyApiOffset = 7;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Loading.LoadOptions value) {

            void* resultOut = default(void*);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstanceRef(resultOut);
                return res;
            }
            value = null;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Reads elements through table offset 5 and casts them to the base type FontSourceBase, so
    /// objects of derived font source types also pass the cast.
    /// </summary>
    internal static class PyApiList_F664327F {

        private const int mTypePyApiOffset = 5;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Fonts.FontSourceBase value) {

            void* resultOut = default(void*);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = (Aspose.Words.Fonts.FontSourceBase)GenericMarshaler.ToObjInstanceRef(resultOut);
                return res;
            }
            value = null;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// DateTime variant: the element travels as a 64-bit integer, not as an object handle.
    /// </summary>
    internal static class PyApiList_9F8DCB2C {

        private const int mTypePyApiOffset = 14;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out DateTime value) {

            // A 64-bit slot for the date, matching the long* parameter of this class's delegate.
            var resultOut = 0L;
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                // GenericMarshaler.ToDateTime turns the raw 64-bit value into a DateTime. The
                // encoding is defined there.
                value = GenericMarshaler.ToDateTime(resultOut);
                return res;
            }
            // default(DateTime) is DateTime.MinValue, a valid date, so only the returned status
            // marks the failure.
            value = default(DateTime);
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, long* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Reads Shaping.VariationAxisCoordinate elements from a list through table offset 12.
    /// PyApiSeq_17C3B16F reads the same type from a sequence.
    /// </summary>
    internal static class PyApiList_17C3B16F {

        private const int mTypePyApiOffset = 12;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Shaping.VariationAxisCoordinate value) {

            void* resultOut = default(void*);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = (Aspose.Words.Shaping.VariationAxisCoordinate)GenericMarshaler.ToObjInstanceRef(resultOut);
                return res;
            }
            value = null;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Reads Saving.PageRange elements through table offset 8.
    /// </summary>
    internal static class PyApiList_9D37E008 {

        private const int mTypePyApiOffset = 8;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Saving.PageRange value) {

            void* resultOut = default(void*);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = (Aspose.Words.Saving.PageRange)GenericMarshaler.ToObjInstanceRef(resultOut);
                return res;
            }
            value = null;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Reads Shaping.Cluster elements through table offset 9.
    /// </summary>
    internal static class PyApiList_D5EB2CBA {

        private const int mTypePyApiOffset = 9;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Shaping.Cluster value) {

            void* resultOut = default(void*);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = (Aspose.Words.Shaping.Cluster)GenericMarshaler.ToObjInstanceRef(resultOut);
                return res;
            }
            value = null;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Sequence variant of the EditingLanguage reader. The callback also hands back an item handle,
    /// and this method is responsible for releasing it.
    /// </summary>
    internal static class PyApiSeq_25A54C32 {

        private const int mTypePyApiOffset = 27;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Loading.EditingLanguage value) {

            // Starts as null so the finally block can tell whether the callback produced a handle.
            // If the call throws before writing, nothing is released.
            void* item = null;
            try {
                var resultOut = 0;
                // The callback fills both the item handle and the converted int. The finally block
                // releases item whatever the status, including on failure.
                var res = GetItemField.Value(listId, index, &item, &resultOut);
                if (res == 0) {
                    // The enum value is copied out of resultOut before finally runs, so releasing
                    // item afterwards does not affect it.
                    value = (Aspose.Words.Loading.EditingLanguage)resultOut;
                    return res;
                }
                value = default(Aspose.Words.Loading.EditingLanguage);
                return res;
            } finally {
                // Only non-null handles are released. This runs after the return value has been
                // computed.
                if (item != (void*)0) {
                    // Drops the reference that item carries once the element value has been copied
                    // out.
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        /// <summary>
        /// Unlike the list delegates, this one takes an extra void** for the item handle before the
        /// output slot. Argument order must match the native signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Sequence reader for VariationAxisCoordinate through table offset 33. It pairs the
    /// object-handle conversion with the same item release as PyApiSeq_25A54C32.
    /// </summary>
    internal static class PyApiSeq_17C3B16F {

        private const int mTypePyApiOffset = 33;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Shaping.VariationAxisCoordinate value) {

            void* item = null;
            try {
                void* resultOut = default(void*);
                // Two output addresses are passed: item, which is released later, and resultOut,
                // which carries the handle to convert.
                var res = GetItemField.Value(listId, index, &item, &resultOut);
                if (res == 0) {
                    // The conversion reads resultOut while item is still held. The finally block
                    // releases item only after this assignment.
                    value = (Aspose.Words.Shaping.VariationAxisCoordinate)GenericMarshaler.ToObjInstanceRef(resultOut);
                    return res;
                }
                value = null;
                return res;
            } finally {
                if (item != (void*)0) {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Sequence reader for Document elements through table offset 23.
    /// </summary>
    internal static class PyApiSeq_44597C31 {

        private const int mTypePyApiOffset = 23;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Document value) {

            void* item = null;
            try {
                // Distinct from item: this slot holds the handle converted by ToObjInstanceRef,
                // while item is only released.
                void* resultOut = default(void*);
                var res = GetItemField.Value(listId, index, &item, &resultOut);
                if (res == 0) {
                    value = (Aspose.Words.Document)GenericMarshaler.ToObjInstanceRef(resultOut);
                    return res;
                }
                value = null;
                return res;
            } finally {
                if (item != (void*)0) {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Sequence reader for Bibliography.Person elements through table offset 22.
    /// </summary>
    internal static class PyApiSeq_6EAC2EC5 {

        private const int mTypePyApiOffset = 22;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Bibliography.Person value) {

            void* item = null;
            try {
                void* resultOut = default(void*);
                var res = GetItemField.Value(listId, index, &item, &resultOut);
                if (res == 0) {
                    value = (Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstanceRef(resultOut);
                    return res;
                }
                value = null;
                return res;
            } finally {
                // The check guards against calling PyXdecRef with a null handle when the callback
                // wrote nothing.
                if (item != (void*)0) {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Sequence reader that casts elements to Drawing.ShapeBase through table offset 25. It uses
    /// one if/else and a single return but behaves like the other sequence readers.
    /// </summary>
    internal static class PyApiSeq_0FB7876F {

        private const int mTypePyApiOffset = 25;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Words.Drawing.ShapeBase value) {

            void* item = null;
            try {
                void* resultOut = default(void*);
                var res = GetItemField.Value(listId, index, &item, &resultOut);
                if (res == 0) {
                    // The cast targets the ShapeBase base type, so any object deriving from it
                    // passes.
                    value = (Aspose.Words.Drawing.ShapeBase)GenericMarshaler.ToObjInstanceRef(resultOut);
                } else {
                    value = null;
                }
                // One return serves both outcomes, and the finally block still runs after it to
                // release item.
                return res;
            } finally {
                if (item != (void*)0) {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
}
