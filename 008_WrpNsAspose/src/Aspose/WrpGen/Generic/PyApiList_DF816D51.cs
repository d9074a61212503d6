/*
 * Fetches the LinkDataSource at an index of the list behind listId; a lazily resolved callback
 * writes an object pointer, converted to the managed instance on a zero status.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_DF816D51
    {
        private const int mTypePyApiOffset = 19;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// Thread-safe Lazy: concurrent first calls share a single delegate rather than each
        /// running the lookup.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out LinkDataSource value)
        {
            var argOut_0 = default(void*);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                value = (LinkDataSource)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return __result__;
            }

            value = default(LinkDataSource);
            // Any nonzero status is returned as is, with value null.
            return __result__;
        }
    }
}
