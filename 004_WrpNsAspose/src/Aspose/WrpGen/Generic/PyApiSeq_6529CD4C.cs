/*
 * Reads an item of a native list as an object array: the callback fills a VariantArg, which
 * SiApiArray_AB001DF4.ToProtoArray turns into object[] together with the caller's
 * PyExceptionOrigin.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_6529CD4C
    {
        const int mTypePyApiOffset = 209;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* oarg_0);

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
        });

        /// <summary>
        /// origin is used only on the success path.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out object[] value)
        {
            void* ep_item = default(void*);
            try {
                VariantArg oarg_0 = default;
                int err = GetItemField.Value.Invoke(listId, index, &ep_item, &oarg_0);
                if (err == 0) {
                    // Passes the address of the local VariantArg, which stays valid only during
                    // this call.
                    value = SiApiArray_AB001DF4.ToProtoArray(&oarg_0, origin);
                } else {
                    // Any non-zero code gives a null array and skips the conversion.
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
