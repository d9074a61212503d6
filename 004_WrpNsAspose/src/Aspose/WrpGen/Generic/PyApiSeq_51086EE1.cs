/*
 * Fetches one item of a native list as a VerticalPageBreak: GetItem invokes a lazily resolved
 * callback with the list handle and index, and wraps the returned handle only when the callback
 * returns 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_51086EE1
    {
        const int mTypePyApiOffset = 195;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        /// <summary>
        /// Lazy&lt;T&gt; is thread-safe by default, so the lookup runs on the first GetItem and
        /// later calls reuse the same delegate.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
        });

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.VerticalPageBreak value)
        {
            void* ep_item = default(void*);
            try {
                IntPtr oarg_0 = default;
                int err = GetItemField.Value.Invoke(listId, index, &ep_item, &oarg_0);
                if (err == 0) {
                    value = (Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(oarg_0);
                } else {
                    value = default;
                }
                return err;
            } finally {
                // Runs even if Invoke or the cast throws, so a set ep_item is released on every
                // path.
                if ((void*)ep_item != null)
                     ExchangeHost.PyXdecRef(new IntPtr(ep_item));
            }
        }
    }
}
