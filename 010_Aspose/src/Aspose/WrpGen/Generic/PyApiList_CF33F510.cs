/*
 * Reads a signed byte at an index of the list behind listId; the lazily fetched callback writes
 * directly into a local SByte, which becomes value on status 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_CF33F510
    {
        private const int mTypePyApiOffset = 44;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, SByte* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out SByte value)
        {
            // Zero before the call, so a callback that fails without writing leaves nothing stale
            // behind.
            SByte argOut_0 = default(SByte);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                value = argOut_0;
                return __result__;
            }

            // Nonzero statuses give 0 with the status passed through.
            value = default(SByte);
            return __result__;
        }
    }
}
