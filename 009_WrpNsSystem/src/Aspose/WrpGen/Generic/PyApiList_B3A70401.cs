namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_B3A70401
    {
        private const int mTypePyApiOffset = 17;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Reads one string item from a host list: the native callback fills a PyStringArg, and
        /// GenericMarshaler.ToString builds the managed string when the status is 0.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            // Zeroed before the call so the callback writes into a defined struct; its address
            // stays valid because it is a stack local.
            PyStringArg value_0 = default(PyStringArg);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = GenericMarshaler.ToString(&value_0);
                return result;
            }
            // Any nonzero status leaves the PyStringArg unread and yields null.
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
}
