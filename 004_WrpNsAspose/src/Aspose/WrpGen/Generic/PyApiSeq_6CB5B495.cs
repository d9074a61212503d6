/*
 * Gets one CustomXmlPart from a native list by index; the callback status is returned unchanged,
 * and the handle in oarg_0 is converted only for a zero status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Markup;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_6CB5B495
    {
        const int mTypePyApiOffset = 147;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        /// <summary>
        /// Built on the first use of Value.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
        });

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Markup.CustomXmlPart value)
        {
            void* ep_item = default(void*);
            try {
                IntPtr oarg_0 = default;
                // Invoke runs inside try so that ep_item is released even if the callback
                // invocation throws.
                int err = GetItemField.Value.Invoke(listId, index, &ep_item, &oarg_0);
                if (err == 0) {
                    value = (Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(oarg_0);
                } else {
                    // value is null for every non-zero status.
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
