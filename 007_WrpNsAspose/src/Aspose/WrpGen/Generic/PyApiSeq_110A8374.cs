/*
 * Reads a uint item from a host sequence by index. The lazily resolved callback returns the value
 * plus an item object pointer. The value is copied out on a zero status and is 0 otherwise.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_110A8374
    {
        const int mTypePyApiOffset = 117;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, uint* argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out uint value)
        {
            void* item2 = null;
            try
            {
                uint item;
                var result = GetItemField.Value(listId, index, &item2, &item);
                if (result == 0)
                {
                    value = item;
                }
                else
                {
                    value = 0;
                }
                return result;
            }
            finally
            {
                // Runs on every exit path, including an exception from the callback. A pointer the
                // callback never set stays null and is skipped.
                if (item2 != null) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item2));
            }
        }
    }
}
