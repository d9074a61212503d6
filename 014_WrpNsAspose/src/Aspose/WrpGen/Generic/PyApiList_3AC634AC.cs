/*
 * Reads bool items from a host-side list through an unmanaged callback fetched lazily from
 * ExchangeHost at slot (13, 0). GetItem passes the list id and index straight through. It copies
 * the bool out only when the callback returns 0.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_3AC634AC {

        private const int mTypePyApiOffset = 13;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out bool value) {

            bool resultOut = false;
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = resultOut;
                return res;
            }
            // Any nonzero status is returned unchanged, and value is set to false so the out
            // parameter is always defined.
            value = false;
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, bool* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
}
