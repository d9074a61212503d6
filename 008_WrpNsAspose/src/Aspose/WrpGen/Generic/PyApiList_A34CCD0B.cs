/*
 * Fetches the TypeToolStyleInfo at an index of the list behind listId. The lazily resolved
 * callback writes a raw object pointer, and on a zero status GenericMarshaler.ToObjInstanceRef
 * maps it to the managed instance.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_A34CCD0B
    {
        private const int mTypePyApiOffset = 24;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out TypeToolStyleInfo value)
        {
            // Starts as a null pointer; it is read only on status 0, so a failing callback that
            // never writes it is harmless.
            var argOut_0 = default(void*);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                value = (TypeToolStyleInfo)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return __result__;
            }

            value = default(TypeToolStyleInfo);
            // A failed lookup yields null, so callers must check the returned status before using
            // value.
            return __result__;
        }
    }
}
