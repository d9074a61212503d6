/*
 * Gets a LayerResource from an indexed sequence. A delegate bound on first use through
 * ExchangeHost.GetPyGenericCallback, keyed by the two offset constants, performs the lookup. Its
 * status code is returned as is, and the object is produced only when that code is 0.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_2FDE0862 {
        private const int mTypePyApiOffset = 66;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResource value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // GenericMarshaler.ToObjInstanceRef maps the returned pointer to the managed
                // object; for a non-zero status, value is null.
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                // The finally block passes the item pointer to PyXdecRef even when the cast
                // throws.
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        private static System.Lazy<PyApiSeq_2FDE0862.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_2FDE0862.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_2FDE0862.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
