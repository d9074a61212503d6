/*
 * Reads one int item from a host sequence by index; unlike the list reader, the callback may also
 * return an object pointer in item, which the finally block passes to ExchangeHost.PyXdecRef after
 * the value is copied out.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_1C150A13
    {
        /// <summary>
        /// Row 31 of the host callback table, 18 past the int list reader's row 13.
        /// </summary>
        private const int mTypePyApiOffset = 31;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            // Starts null so the finally block handles only a pointer the callback actually set,
            // on success and failure alike.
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

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* value);
    }
}
