/*
 * Returns the Column at a given index of a native list by calling a delegate obtained from
 * ExchangeHost, marshaling the handle in oarg_0 and releasing ep_item in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_59370EC3
    {
        const int mTypePyApiOffset = 116;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        /// <summary>
        /// Created on the first access to Value and kept in the static field afterwards.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
        });

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Column value)
        {
            void* ep_item = default(void*);
            try {
                IntPtr oarg_0 = default;
                // Both outputs start at their defaults, so a callback that does not write them
                // leaves them null.
                int err = GetItemField.Value.Invoke(listId, index, &ep_item, &oarg_0);
                if (err == 0) {
                    value = (Aspose.Cells.Column)GenericMarshaler.ToObjInstance(oarg_0);
                } else {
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
