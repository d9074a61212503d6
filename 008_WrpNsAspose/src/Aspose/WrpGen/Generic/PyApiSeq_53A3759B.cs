/*
 * Gets the Frame at an index of a sequence through a callback bound lazily from ExchangeHost.
 * GetItem returns the callback's status. On status 0 the object pointer is converted with
 * GenericMarshaler.ToObjInstanceRef; otherwise value is null. A non-null item pointer is passed to
 * PyXdecRef in finally.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_53A3759B {
        private const int mTypePyApiOffset = 58;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // value is assigned on every path, as out requires, including the failure path.
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        /// <summary>
        /// The pointer parameters are written by the callback into GetItem's locals.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        private static System.Lazy<PyApiSeq_53A3759B.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_53A3759B.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_53A3759B.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
