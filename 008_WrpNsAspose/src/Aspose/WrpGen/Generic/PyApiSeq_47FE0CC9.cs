/*
 * Returns the TiffDataType at an index of a sequence, along with the status code of the native
 * lookup. The lookup delegate is bound lazily by two offset constants. Its object pointer is
 * converted only on status 0, and an item pointer it returns is released in finally.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_47FE0CC9 {
        private const int mTypePyApiOffset = 79;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Tiff.TiffDataType value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // For any non-zero status, value is null and argOut_0 is ignored.
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        /// <summary>
        /// Because isThreadSafe is true, concurrent first calls still bind the delegate only once.
        /// </summary>
        private static System.Lazy<PyApiSeq_47FE0CC9.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_47FE0CC9.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_47FE0CC9.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
