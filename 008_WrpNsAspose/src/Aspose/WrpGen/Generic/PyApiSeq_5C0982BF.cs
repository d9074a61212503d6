/*
 * Looks up VectorRasterizationOptions at an index of a sequence. GetItem invokes a cached StdCall
 * delegate and, when the status is 0, converts the object pointer it writes via
 * GenericMarshaler.ToObjInstanceRef. It releases any item pointer in finally before returning the
 * status.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_5C0982BF {
        private const int mTypePyApiOffset = 82;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.ImageOptions.VectorRasterizationOptions value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // A failure status leaves value null.
                value = (callret == 0) ? (Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        /// <summary>
        /// Bound once, on the first call; the two offsets select the callback.
        /// </summary>
        private static System.Lazy<PyApiSeq_5C0982BF.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_5C0982BF.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_5C0982BF.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
