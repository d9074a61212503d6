/*
 * Returns the Sparkline at a position in a native list by invoking a StdCall callback from
 * ExchangeHost, marshaling its handle output with GenericMarshaler and releasing its item output
 * with PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_6BB83519
    {
        const int mTypePyApiOffset = 113;
        
        /// <summary>
        /// The StdCall attribute sets how the delegate is marshaled to native code, so its
        /// parameter order and types must match the callback exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
        });

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Charts.Sparkline value)
        {
            void* ep_item = default(void*);
            try {
                IntPtr oarg_0 = default;
                int err = GetItemField.Value.Invoke(listId, index, &ep_item, &oarg_0);
                if (err == 0) {
                    value = (Aspose.Cells.Charts.Sparkline)GenericMarshaler.ToObjInstance(oarg_0);
                } else {
                    // Failure leaves value null.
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
