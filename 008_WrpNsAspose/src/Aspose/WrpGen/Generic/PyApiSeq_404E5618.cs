/*
 * Looks up a BlendRange at an index of a sequence through a callback obtained lazily from
 * ExchangeHost. The callback's integer status is returned. Status 0 means its object pointer is
 * converted with GenericMarshaler.ToObjInstanceRef; any other status gives null.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_404E5618 {
        private const int mTypePyApiOffset = 60;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.BlendRange value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                // Runs after the conversion or after an exception, so an item pointer returned by
                // the callback reaches PyXdecRef on both paths.
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        private static System.Lazy<PyApiSeq_404E5618.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_404E5618.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_404E5618.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
