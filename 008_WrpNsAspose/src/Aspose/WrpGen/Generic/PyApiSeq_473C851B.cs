/*
 * Reads one GuideResource from an indexed sequence. GetItem calls a delegate fetched once from
 * ExchangeHost.GetPyGenericCallback and turns the object pointer into a GuideResource when the
 * status is 0. It hands any item pointer to PyXdecRef before returning the status.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_473C851B {
        private const int mTypePyApiOffset = 77;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Resources.GuideResource value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                // item and argOut_0 are passed by address; the callback fills them and returns a
                // status code.
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // Status 0 converts the pointer; any other status yields null.
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        private static System.Lazy<PyApiSeq_473C851B.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_473C851B.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_473C851B.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
