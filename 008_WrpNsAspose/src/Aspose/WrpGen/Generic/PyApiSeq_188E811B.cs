/*
 * Fetches the element at an index of a sequence by calling a delegate resolved from ExchangeHost,
 * and returns that call's status code. On success the raw pointer it writes is turned into a
 * ColorComponent by GenericMarshaler.ToObjInstanceRef.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_188E811B {
        private const int mTypePyApiOffset = 57;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // A non-zero status, such as 1, skips conversion and sets value to null.
                value = (callret == 0) ? (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        /// <summary>
        /// With isThreadSafe set to true, the Lazy resolves the callback once, on the first GetItem
        /// call, and later calls reuse it.
        /// </summary>
        private static System.Lazy<PyApiSeq_188E811B.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_188E811B.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_188E811B.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
