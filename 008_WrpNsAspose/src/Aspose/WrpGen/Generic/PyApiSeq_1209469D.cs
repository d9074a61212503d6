/*
 * Reads one element of an indexed sequence through a native callback and converts it to an
 * ILayerEffect. The callback fills a VariantArg, GenericMarshaler.ToVarInstance turns it into a
 * managed object, and the callback's status code is returned unchanged.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_1209469D {
        private const int mTypePyApiOffset = 65;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect value) {
            void* item = null;
            try {
                VariantArg argOut_0 = default;
                // The callback may also write an item pointer; the finally block passes any
                // non-null one to ExchangeHost.PyXdecRef, even if conversion throws.
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // Only status 0 converts argOut_0; any other status yields null.
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)GenericMarshaler.ToVarInstance(&argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, VariantArg* argOut_0);
        
        private static System.Lazy<PyApiSeq_1209469D.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_1209469D.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_1209469D.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
