/*
 * Reads a ushort at an index of a sequence through a lazily bound native callback and returns the
 * callback's status code. The value lands directly in a ushort local, so no marshaler is involved.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_57AC8DC4 {
        private const int mTypePyApiOffset = 98;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out ushort value) {
            void* item = null;
            try {
                ushort argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // Status 0 returns the value read; any other status returns 0.
                value = (callret == 0) ? argOut_0 : default;
                return callret;
            } finally {
                // The item pointer, if the callback set one, is given to PyXdecRef even when the
                // value is not used.
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, ushort* argOut_0);
        
        private static System.Lazy<PyApiSeq_57AC8DC4.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_57AC8DC4.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_57AC8DC4.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
