/*
 * Gets the Shape at an index of a sequence through a lazily resolved callback. The callback's
 * status is returned unchanged. The object pointer becomes a Shape only for status 0, and any item
 * pointer is passed to ExchangeHost.PyXdecRef on exit.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_46E3121E {
        private const int mTypePyApiOffset = 88;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.Shape value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // value is null on failure, so callers must check the returned status before using
                // it.
                value = (callret == 0) ? (Aspose.PSD.Shape)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        /// <summary>
        /// Both pointer out parameters are written by the callback; GetItem supplies the addresses
        /// of its own locals.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        private static System.Lazy<PyApiSeq_46E3121E.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_46E3121E.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_46E3121E.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
