/*
 * Reads a Rectangle from a sequence at an index through a native callback that returns a
 * VariantArg. Its Value is a GCHandle pointer. GetItem takes the handle's target and unpacks the
 * struct, or returns default(Rectangle) when the status is not 0.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_50C6B2CE {
        private const int mTypePyApiOffset = 86;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.Rectangle value) {
            void* item = null;
            try {
                VariantArg argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // Kind 1: the target is a SiApiStruct<Rectangle>, and its Value is read. Any other
                // Kind: the target is a boxed Rectangle and is unboxed.
                value = (callret == 0) ? (argOut_0.Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (Aspose.PSD.Rectangle)GCHandle.FromIntPtr(argOut_0.Value).Target : default;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, VariantArg* argOut_0);
        
        /// <summary>
        /// The delegate is resolved once, by the two offsets, on first use.
        /// </summary>
        private static System.Lazy<PyApiSeq_50C6B2CE.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_50C6B2CE.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_50C6B2CE.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
