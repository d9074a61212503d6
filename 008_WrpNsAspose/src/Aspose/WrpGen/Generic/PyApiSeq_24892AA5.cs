/*
 * Retrieves a VectorPathRecord from a sequence by index. GetItem calls the cached callback, which
 * writes an item pointer and an object pointer. The object pointer is wrapped by
 * GenericMarshaler.ToObjInstanceRef only when the status is 0, and the item pointer is released in
 * finally.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_24892AA5 {
        private const int mTypePyApiOffset = 55;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord value) {
            // item starts null, so the finally block skips PyXdecRef when the callback writes no
            // item pointer.
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        private static System.Lazy<PyApiSeq_24892AA5.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_24892AA5.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_24892AA5.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
