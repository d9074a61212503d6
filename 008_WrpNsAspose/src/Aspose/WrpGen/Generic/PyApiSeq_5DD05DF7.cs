/*
 * Fetches a BezierKnotRecord at an index of a sequence through a native callback resolved once
 * from ExchangeHost. The callback's status is returned. Status 0 converts the object pointer with
 * GenericMarshaler.ToObjInstanceRef; any other status gives null.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_5DD05DF7 {
        private const int mTypePyApiOffset = 54;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                // Besides the status, the callback may write an item pointer, which the finally
                // block passes to PyXdecRef even if conversion throws.
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        private static System.Lazy<PyApiSeq_5DD05DF7.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_5DD05DF7.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_5DD05DF7.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
