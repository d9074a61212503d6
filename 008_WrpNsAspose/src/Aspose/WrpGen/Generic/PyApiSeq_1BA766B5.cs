/*
 * Reads a double at a given index of a sequence through a lazily bound native callback. The number
 * is written straight into a local with no marshaler step, and the callback's status code is
 * returned to the caller.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_1BA766B5 {
        private const int mTypePyApiOffset = 89;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out double value) {
            void* item = null;
            try {
                double argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // On a non-zero status the output is 0.0, not the contents of argOut_0.
                value = (callret == 0) ? argOut_0 : default;
                return callret;
            } finally {
                // Any non-null item pointer the callback produced is handed to
                // ExchangeHost.PyXdecRef here, on success or failure.
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, double* argOut_0);
        
        private static System.Lazy<PyApiSeq_1BA766B5.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_1BA766B5.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_1BA766B5.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
