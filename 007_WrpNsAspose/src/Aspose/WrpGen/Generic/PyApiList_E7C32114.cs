/*
 * Reads a long item from a host list by index, through a lazily resolved host callback. The status
 * is returned unchanged. Value is the item on 0 and 0 otherwise, so callers must check the status
 * to tell a stored 0 from a failure.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_E7C32114
    {
        const int mTypePyApiOffset = 51;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, long* argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out long value)
        {
            long item;
            // The callback is resolved on the first call, under Lazy's thread-safe mode, and
            // reused.
            var result = GetItemField.Value(listId, index, &item);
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
    }
}
