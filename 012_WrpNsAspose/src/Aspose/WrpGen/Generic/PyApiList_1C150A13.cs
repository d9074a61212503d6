/*
 * Reads one Int32 element by index from a native list handle. The callback is fetched lazily from
 * ExchangeHost with type offset 17 and slot 0. The element comes back as a plain int, and the
 * status code is returned unchanged to the caller.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_1C150A13
    {
        private const int mTypePyApiOffset = 17;
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index,  int* oarg_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Int32 value)
        {
            int oarg_0 = 0;
            int result = GetItemField.Value((IntPtr)listId, index, &oarg_0);
            // Only a zero status copies the element. Any other status, negative or positive,
            // leaves value at 0.
            if (result == 0)
            {
                value = oarg_0;
                return result;
            }
            value = default(Int32);
            return result;
        }
    }
}
