/*
 * Reads a 16-bit integer at an index of the list behind listId; the lazily fetched callback writes
 * straight into a local Int16, which is copied out on status 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_A2718E40
    {
        private const int mTypePyApiOffset = 40;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, Int16* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Int16 value)
        {
            // A stack local, so its address is passed without pinning; on failure value is 0.
            Int16 argOut_0 = default(Int16);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                value = argOut_0;
                return __result__;
            }

            // The callback's status code reaches the caller unchanged in both branches.
            value = default(Int16);
            return __result__;
        }
    }
}
