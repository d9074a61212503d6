/*
 * Fetches the Slicer at an index of a native list: a cached callback fills an item pointer and a
 * handle, the handle becomes the managed Slicer, and the item pointer is released before
 * returning.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Slicers;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_62DEA0D1
    {
        const int mTypePyApiOffset = 181;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        /// <summary>
        /// The factory runs once; if it throws, Lazy&lt;T&gt; caches that exception and rethrows it
        /// on later Value accesses.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
        });

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Slicers.Slicer value)
        {
            void* ep_item = default(void*);
            try {
                IntPtr oarg_0 = default;
                int err = GetItemField.Value.Invoke(listId, index, &ep_item, &oarg_0);
                if (err == 0) {
                    value = (Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(oarg_0);
                } else {
                    // Null on any non-zero code.
                    value = default;
                }
                return err;
            } finally {
                if ((void*)ep_item != null)
                     ExchangeHost.PyXdecRef(new IntPtr(ep_item));
            }
        }
    }
}
