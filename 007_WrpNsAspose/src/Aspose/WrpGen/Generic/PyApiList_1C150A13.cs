/*
 * Reads one int from a foreign list by index. The native callback, resolved lazily and
 * thread-safely from ExchangeHost, writes the number straight into a local, so no marshaler is
 * involved.
 */
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using System;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_1C150A13
    {

        unsafe static internal int GetItem(nint listId, int index, out int value)
        {
            int __res = 0;
            int __rc = GetItemField.Value(listId, index, &__res);
            // Only 0 is success. On failure value is 0, so callers must check the code to tell a
            // failure from a stored 0.
            if (__rc == 0)
            {
                value = __res;
                return __rc;
            }
            value = 0;
            return __rc;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, int* oarg_0);

        unsafe private static Lazy<PyApiList_1C150A13.GetItemDelegate> GetItemField = new Lazy<PyApiList_1C150A13.GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiList_1C150A13.GetItemDelegate>(52, 0 /*GetItemOffset*/), true);

        const int mTypePyApiOffset = 52;

        const int GetItemOffset = 0;

    }
}
