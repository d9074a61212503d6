/*
 * Reads a 32-bit integer at an index of the list behind listId; a callback resolved on first use
 * writes directly into a local Int32, copied out on status 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_A4A29720
    {
        private const int mTypePyApiOffset = 41;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, Int32* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Int32 value)
        {
            Int32 argOut_0 = default(Int32);
            // The int returned here is a status, separate from the item value written through the
            // pointer.
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                value = argOut_0;
                return __result__;
            }

            // Failure gives 0, which callers can tell apart from a stored 0 only by the returned
            // status.
            value = default(Int32);
            return __result__;
        }
    }
}
