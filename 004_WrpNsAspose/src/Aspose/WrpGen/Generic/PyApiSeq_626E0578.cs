/*
 * Provides indexed read access to a native list of WebExtension items, calling a StdCall delegate
 * that ExchangeHost supplies on first use and converting the returned handle only when the
 * delegate reports success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.WebExtensions;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_626E0578
    {
        const int mTypePyApiOffset = 196;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
        });

        /// <summary>
        /// Returns the callback's code; 0 means value holds the converted item, and any other code
        /// means value is null.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.WebExtensions.WebExtension value)
        {
            void* ep_item = default(void*);
            try {
                IntPtr oarg_0 = default;
                int err = GetItemField.Value.Invoke(listId, index, &ep_item, &oarg_0);
                if (err == 0) {
                    value = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(oarg_0);
                } else {
                    value = default;
                }
                return err;
            } finally {
                // A set ep_item is released here whether GetItem returns or throws.
                if ((void*)ep_item != null)
                     ExchangeHost.PyXdecRef(new IntPtr(ep_item));
            }
        }
    }
}
