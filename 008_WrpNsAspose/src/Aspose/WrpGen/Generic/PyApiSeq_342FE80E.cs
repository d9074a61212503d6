/*
 * Reads a Color from a sequence by index. The callback returns a VariantArg whose Value is a
 * GCHandle pointer. GetItem resolves the handle's target and, depending on Kind, either unwraps a
 * SiApiStruct<Color> or unboxes a Color; a non-zero status yields default(Color).
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_342FE80E {
        private const int mTypePyApiOffset = 51;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.Color value) {
            void* item = null;
            try {
                VariantArg argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // Example: Kind 1 reads ((SiApiStruct<Color>)target).Value; Kind 0, or any other
                // value, casts target to Color.
                value = (callret == 0) ? (argOut_0.Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr(argOut_0.Value).Target : default;
                return callret;
            } finally {
                // Releases any item pointer the callback wrote, whether or not the unboxing
                // succeeded.
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, VariantArg* argOut_0);
        
        private static System.Lazy<PyApiSeq_342FE80E.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_342FE80E.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_342FE80E.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
