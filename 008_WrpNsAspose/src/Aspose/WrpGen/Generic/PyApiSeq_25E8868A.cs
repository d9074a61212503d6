/*
 * Reads a Point at an index of a sequence through a native callback that reports it as a
 * VariantArg carrying a GCHandle. On status 0 the handle's target is unpacked into the struct;
 * otherwise the default Point is returned along with the status code.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiSeq_25E8868A {
        private const int mTypePyApiOffset = 84;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.PSD.Point value) {
            void* item = null;
            try {
                VariantArg argOut_0 = default;
                int callret = GetItemField.Value(listId, index, &item, &argOut_0);
                // Kind 1 means the handle targets a SiApiStruct<Point> wrapper whose Value is
                // read; any other Kind means it targets a boxed Point that is unboxed directly.
                value = (callret == 0) ? (argOut_0.Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (Aspose.PSD.Point)GCHandle.FromIntPtr(argOut_0.Value).Target : default;
                return callret;
            } finally {
                if (item != null) { ExchangeHost.PyXdecRef(new System.IntPtr(item)); }
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, VariantArg* argOut_0);
        
        private static System.Lazy<PyApiSeq_25E8868A.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_25E8868A.GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<PyApiSeq_25E8868A.GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
    }
}
