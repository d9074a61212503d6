/*
 * Reads a ResourceBlock from a sequence by index through a native callback and returns the
 * callback's status code. On status 0 the pointer it writes is mapped to a managed ResourceBlock
 * by GenericMarshaler.ToObjInstanceRef; otherwise value is null.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_4B6EE0B1 {
        private const int mTypePyApiOffset = 76;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.ResourceBlock value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                // Release happens after conversion, and also when the callback or the cast throws;
                // a null item skips it.
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        private static System.Lazy<PyApiSeq_4B6EE0B1.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_4B6EE0B1.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_4B6EE0B1.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
