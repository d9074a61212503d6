/*
 * Looks up the FilterEffectMaskData at an index of the list behind listId through a lazily
 * obtained callback and converts the object pointer it writes.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_C1D35DED
    {
        private const int mTypePyApiOffset = 17;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out FilterEffectMaskData value)
        {
            var argOut_0 = default(void*);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                // The cast assumes the resolved instance really is a FilterEffectMaskData; any
                // other type throws InvalidCastException here instead of producing a nonzero
                // status.
                value = (FilterEffectMaskData)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return __result__;
            }

            value = default(FilterEffectMaskData);
            // Nonzero statuses give null.
            return __result__;
        }
    }
}
