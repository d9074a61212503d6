/*
 * Reads a PowerQueryFormula from a native list by index, using a callback from ExchangeHost that
 * is created on first use; the callback's code is returned, and the managed object is built only
 * for code 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.QueryTables;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_7DF5FA1E
    {
        const int mTypePyApiOffset = 172;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
        });

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.QueryTables.PowerQueryFormula value)
        {
            void* ep_item = default(void*);
            try {
                IntPtr oarg_0 = default;
                // The callback fills ep_item and oarg_0 through their addresses; ep_item is
                // released in finally whatever err is.
                int err = GetItemField.Value.Invoke(listId, index, &ep_item, &oarg_0);
                if (err == 0) {
                    value = (Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(oarg_0);
                } else {
                    // The returned value is null for every other code.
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
