

// Copies of runtime helpers that 010_Aspose builds; kept here out of the build (014_WrpNsAspose.csproj).
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads int items from a host list through the callback at slot (16, 0); a zero status copies
    /// the value out, and any other status leaves 0.
    /// </summary>
    internal static class PyApiList_A4A29720 {

        private const int mTypePyApiOffset = 16;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out int value) {

            var resultOut = 0;
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = resultOut;
                return res;
            }
            value = 0;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* argOut_0);

        /// <summary>
        /// Created once, on the first GetItem call, in Lazy's default thread-safe mode; an
        /// exception from the lookup is cached and rethrown on later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Reads Stream items at slot 17. The callback fills a VariantArg, which
    /// WrpStream.ToProtoStream turns into a Stream only when the status is 0. On failure value is
    /// null.
    /// </summary>
    internal static class PyApiList_D28651D3 {

        private const int mTypePyApiOffset = 17;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Stream value) {

            VariantArg resultOut = default(VariantArg);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = (Stream)WrpStream.ToProtoStream(&resultOut, null);
                return res;
            }
            value = null;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Reads double items at slot 15, following the same steps as the int reader.
    /// </summary>
    internal static class PyApiList_1BA766B5 {

        private const int mTypePyApiOffset = 15;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out double value) {

            var resultOut = 0.0;
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = resultOut;
                return res;
            }
            value = 0.0;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, double* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Reads double items from a host sequence at slot 36. The callback also hands back an item
    /// pointer, which the finally block releases with PyXdecRef whether or not the status was 0.
    /// </summary>
    internal static class PyApiSeq_1BA766B5 {

        private const int mTypePyApiOffset = 36;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out double value) {

            void* item = null;
            try {
                var resultOut = 0.0;
                var res = GetItemField.Value(listId, index, &item, &resultOut);
                if (res == 0) {
                    value = resultOut;
                    return res;
                }
                value = 0.0;
                return res;
            } finally {
                // The pointer stays null if the callback never set it, and then no release
                // happens.
                if (item != (void*)0) {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, double* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads string items at slot 20; the callback fills a PyStringArg, which
    /// GenericMarshaler.ToString converts only when the status is 0, otherwise value is null.
    /// </summary>
    internal static class PyApiList_CBE911FC {

        private const int mTypePyApiOffset = 20;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out string value) {

            PyStringArg resultOut = default(PyStringArg);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = GenericMarshaler.ToString(&resultOut);
                return res;
            }
            value = null;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyStringArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
    /// <summary>
    /// Reads items of any type at slot 18; the VariantArg is converted through
    /// VariantMarshaler.ToVariant with the caller's origin passed through, and a failure status
    /// leaves null.
    /// </summary>
    internal static class PyApiList_F372CE9B {

        private const int mTypePyApiOffset = 18;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out object value) {

            VariantArg resultOut = default(VariantArg);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = VariantMarshaler.ToVariant(&resultOut, origin);
                return res;
            }
            value = null;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
}
