/*
 * Fetches the TiffRational at an index of a sequence. A StdCall delegate bound on first use
 * performs the lookup, writing an item pointer and an object pointer. The object pointer becomes a
 * TiffRational only when the returned status is 0, and the item pointer is released in finally.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_4D95EE1F {
        private const int mTypePyApiOffset = 80;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Tiff.TiffRational value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // A non-zero status gives null; the status itself is returned for the caller to
                // check.
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        private static System.Lazy<PyApiSeq_4D95EE1F.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_4D95EE1F.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_4D95EE1F.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
