/*
 * Reads one 64-bit integer item from a host list by index through the host callback at row 14,
 * slot 0, and returns the host's status code.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_BF619653
    {
        private const int mTypePyApiOffset = 14;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out long value)
        {
            long value_0 = 0;
            // Status 0 copies the written long out; status 1, for example, gives value 0 whatever
            // the callback stored in value_0.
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
        /// The delegate is created on first access, only once.
        /// </summary>
        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(14, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, long* value);
    }
}
