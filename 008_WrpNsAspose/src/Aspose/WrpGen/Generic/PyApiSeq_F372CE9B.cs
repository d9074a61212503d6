/*
 * Reads one element of a native sequence as a managed object. The first GetItem call binds the
 * callback that ExchangeHost resolves at slot 93, entry 0, and that callback fills an item pointer
 * and a VariantArg. A zero result has VariantMarshaler.ToVariant convert the VariantArg. Any other
 * result leaves value null and is returned to the caller as is.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F372CE9B
    {
        const int mTypePyApiOffset = 93;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
        const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal unsafe static int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out global::System.Object value)
        {
            void* item = null;
            try
            {
                VariantArg argOut_0 = new VariantArg();
                var ret = GetItemField.Value(listId, index, &item, &argOut_0);
                if (ret == 0)
                {
                    value = VariantMarshaler.ToVariant(&argOut_0, origin);
                }
                else
                {
                    value = default;
                }
                return ret;
            }
            finally
            {
                // Releases the item pointer even when ToVariant throws.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
    }
}
