/*
 * Reads one int by index from a host-side list through the native callback at type slot 30, method
 * slot 0. The callback writes the number straight into a local, so no marshaler is needed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_1C150A13
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(30, 0));
        const int mTypePyApiOffset = 30;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, int* oarg_0);

        internal static unsafe int GetItem(nint listId, int index, out int value)
        {
            int item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) 
            {
                // The int is copied as written. On failure, value is 0 rather than any partial
                // write.
                value = item;
                return result;
            }

            value = default;
            return result;
        }

       
    }
}
