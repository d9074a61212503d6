/*
 * Reads a 64-bit integer at an index of the list behind listId; a callback fetched once writes
 * straight into a local Int64, which is copied out when the status is 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_E7C32114
    {
        private const int mTypePyApiOffset = 42;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, Int64* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Int64 value)
        {
            Int64 argOut_0 = default(Int64);
            // The delegate takes a pointer to the local, so the callback must write exactly 8
            // bytes there.
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                value = argOut_0;
                return __result__;
            }

            // On failure value is 0 and the nonzero status is returned.
            value = default(Int64);
            return __result__;
        }
    }
}
