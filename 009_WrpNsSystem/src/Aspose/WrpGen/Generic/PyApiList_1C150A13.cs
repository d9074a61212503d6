/*
 * Reads one int item from a host list by index through a native callback loaded once on first use,
 * and returns the host's status code.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_1C150A13
    {
        /// <summary>
        /// Row of the host callback table for this reader; the factory in GetItemField passes the
        /// same 13.
        /// </summary>
        private const int mTypePyApiOffset = 13;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            int value_0 = 0;
            // A zero status means value_0 holds the item; any other status discards value_0 and
            // sets the out value to 0.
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
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(13, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* value);
    }
}
