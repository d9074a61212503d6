/*
 * Returns the ColorMap at an index of a sequence, together with the status code of the callback
 * that fetched it. Conversion happens only for status 0; otherwise value is null.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_30E804BA {
        private const int mTypePyApiOffset = 52;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.ColorMap value) {
            void* item = null;
            try {
                void* argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                value = (callret == 0) ? (Aspose.PSD.ColorMap)GenericMarshaler.ToObjInstanceRef(argOut_0) : null;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        /// <summary>
        /// StdCall signature of the callback: the list handle and index go in, an item pointer and
        /// an object pointer come out, and a status code is returned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        
        /// <summary>
        /// Resolved once, on the first GetItem call, by a Lazy created with isThreadSafe true; the
        /// two constants select which callback is used.
        /// </summary>
        private static System.Lazy<PyApiSeq_30E804BA.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_30E804BA.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_30E804BA.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
