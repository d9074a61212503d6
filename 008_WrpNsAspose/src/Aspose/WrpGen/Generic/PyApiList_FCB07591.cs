/*
 * Reads one float at an index of the list behind listId; the callback writes straight into a local
 * Single, so no marshaling step follows.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_FCB07591
    {
        private const int mTypePyApiOffset = 45;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, Single* argOut_0);
        private const int GetItemOffset = (0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Single value)
        {
            // A local needs no pinning to pass its address; on failure value is 0f.
            Single argOut_0 = default(Single);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                value = argOut_0;
                return __result__;
            }

            value = default(Single);
            // The status code is returned unchanged whether or not it is 0.
            return __result__;
        }
    }
}
