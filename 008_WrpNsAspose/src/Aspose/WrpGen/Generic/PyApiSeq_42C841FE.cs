/*
 * Fetches a TypeToolLineInfo from a sequence at a given index. GetItem invokes the cached StdCall
 * delegate and converts the object pointer it writes only when the status is 0. It then releases
 * the separately returned item pointer in a finally block before returning the status.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_42C841FE {
        private const int mTypePyApiOffset = 73;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // A status other than 0, for example -1, sets value to null, and the pointer is
                // not read.
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        /// <summary>
        /// The delegate is looked up once by the pair of offsets and shared by all callers.
        /// </summary>
        private static System.Lazy<PyApiSeq_42C841FE.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_42C841FE.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_42C841FE.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
