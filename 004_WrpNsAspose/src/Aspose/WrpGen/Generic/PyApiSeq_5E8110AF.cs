/*
 * Reads one ParameterType enum value from a native list; here the callback returns a plain int in
 * oarg_0, which is cast straight to the enum without any marshaling.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_5E8110AF
    {
        const int mTypePyApiOffset = 153;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
        });

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.ParameterType value)
        {
            void* ep_item = default(void*);
            try {
                int oarg_0 = default;
                int err = GetItemField.Value.Invoke(listId, index, &ep_item, &oarg_0);
                if (err == 0) {
                    // The enum cast does not check range, so an int such as 99 becomes
                    // (ParameterType)99 even if no member has that value.
                    value = (Aspose.Cells.ParameterType)oarg_0;
                } else {
                    // On failure value is the enum's zero value.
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
